/*
 * Serves a precomputed MEF catalog description as static data and code. GetCatalogIndex maps each
 * contract name to raw addresses of parameterless functions that return a
 * ComposablePartDefinition, and a host calls those addresses to get parts. CreatePartDefinition,
 * CreateExportDefinition and CreateImportDefinition hand their work to the three public factory
 * fields, so a host must set all three before it asks for any part, export or import.
 * CreatePartDefinition first turns the raw import and export function addresses into delegates, so
 * the host's part type can pull its definitions later, when asked. GetCatalogIdentifier and
 * GetCatalogMetadata describe the catalog as a whole.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

/// <summary>
/// All members are static, so the factory fields are shared by every caller in the process, and
/// whoever sets them last decides how every later part, export and import is built.
/// </summary>
public static class CachingStub0
{
    /// <summary>
    /// Builds a new dictionary on each call, keyed by contract name. Each value is an array of
    /// function addresses, and each address must be cast back to
    /// delegate*&lt;ComposablePartDefinition&gt; and called to get one part. One address can appear
    /// under several contracts, because one part can export several contracts: the 15 contracts
    /// hold 75 distinct addresses, as the tests check.
    /// </summary>
    public static unsafe System.Collections.Generic.IDictionary<string, System.Collections.Generic.IEnumerable<System.IntPtr>> GetCatalogIndex()
    {
        // Entries go in through Add rather than the indexer, so a contract name added twice throws
        // ArgumentException instead of silently replacing the earlier list. The caller owns the
        // dictionary and may change it without affecting later calls.
        Dictionary<string, System.Collections.Generic.IEnumerable<System.IntPtr>> result
            = new Dictionary<string, System.Collections.Generic.IEnumerable<System.IntPtr>>();
        // The address of a static method stays valid for the life of the process, so it can be
        // kept as an IntPtr. The (nint) cast only changes the static type, and the caller must
        // cast the address back to exactly this signature before calling it.
        result.Add(
            "NationalInstruments.Hmi.Core.SystemReflection.IRenameHelper",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.k
            });
        result.Add(
            "NationalInstruments.Hmi.Core.SystemReflection.ISystemReflectorAggregator",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.l
            });
        result.Add(
            "NationalInstruments.Hmi.Core.Services.IRunTimeServiceProviderAggregator",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.m
            });
        // A contract implemented by several parts lists one address per part, and the host gets
        // one part from each address.
        result.Add(
            "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.n,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.o,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.p,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.q
            });
        result.Add(
            "NationalInstruments.Hmi.Core.Screen.IFilterContextMenuControls",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.r
            });
        result.Add(
            "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.s,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.x,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.y,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ab,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ac,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ae,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.af,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ah,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ai,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aj,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ak,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.al,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.am,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ao,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ap,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aq,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ar,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.at,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.av,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aw,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ax,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ay,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.az,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ba,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bb,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bc,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bd,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.be,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bf,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bg,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bh,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bi,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bj,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bk,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bl,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bm,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bn,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bo,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bp,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bs,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bt,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bu,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bv,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bw,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bx,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ce,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cf,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cg,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ch
            });
        result.Add(
            "NationalInstruments.Hmi.Core.Screen.EditOperateHelper",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.t
            });
        result.Add(
            "NationalInstruments.SourceModel.BatchRuleFactory",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.u,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.v,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.z,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aa,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ag,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.au,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.br
            });
        result.Add(
            "NationalInstruments.PanelCommon.SourceModel.IPropertyBindingInfoService",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.w
            });
        // Every address in this list also appears under another contract: all but the last are
        // under the XmlParserFactoryMethod contract, and the last is under the
        // application-settings contract. A caller that merges lists must therefore remove
        // duplicate addresses, as the tests do with Distinct.
        result.Add(
            "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.y,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ac,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ae,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ah,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ak,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.av,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aw,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ax,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ay,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.az,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ba,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bb,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bc,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bd,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.be,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bf,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bg,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bh,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bi,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bj,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bk,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bl,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bm,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bn,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bp,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ci
            });
        result.Add(
            "NationalInstruments.SourceModel.IGroupedControl",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ad
            });
        result.Add(
            "NationalInstruments.Core.IAssemblyResources",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.an
            });
        result.Add(
            "NationalInstruments.Hmi.Core.Controls.Models.CondensingActionCollator",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bq
            });
        result.Add(
            "System.ComponentModel.TypeConverter",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bz,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ca,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cb,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cc,
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cd
            });
        result.Add(
            "NationalInstruments.Hmi.Core.ApplicationSettings.EngineHistoryApplicationSettings",
            new System.IntPtr[]
            {
                (nint)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ci
            });
        return result;
    }
    /// <summary>
    /// Returns the digit at the end of this class's name. The tests require it to equal
    /// EntryPoint.GetRootStub(), which the host appends to "CachingStub" to find this class by
    /// reflection.
    /// </summary>
    public static string GetCatalogIdentifier()
    {
        return "0";
    }
    /// <summary>
    /// Receives the part that owns the export and that export's own metadata dictionary, and
    /// returns the ExportDefinition. It is null until a host assigns it.
    /// </summary>
    public static System.Func<
        ComposablePartDefinition,
        System.Collections.Generic.IDictionary<string, object>,
        ExportDefinition>
    ExportDefinitionFactory;
    internal static ExportDefinition CreateExportDefinition(
        ComposablePartDefinition from,
        System.Collections.Generic.IDictionary<string, object> definitionLocalMetadata)
    {
        // No null check is made here, so with the field unset this call throws
        // NullReferenceException.
        return ExportDefinitionFactory(from, definitionLocalMetadata);
    }
    /// <summary>
    /// Works the same way as the export factory, but for imports: it receives the importing part
    /// and that import's own metadata dictionary.
    /// </summary>
    public static System.Func<
        ComposablePartDefinition,
        System.Collections.Generic.IDictionary<string, object>,
        ImportDefinition>
    ImportDefinitionFactory;
    internal static ImportDefinition CreateImportDefinition(
        ComposablePartDefinition from,
        System.Collections.Generic.IDictionary<string, object> definitionLocalMetadata)
    {
        return ImportDefinitionFactory(from, definitionLocalMetadata);
    }
    /// <summary>
    /// Builds a part from its metadata and two functions that produce the part's imports and
    /// exports when given the part. Either function is null when its address was zero, so the
    /// host's part type must handle a null function.
    /// </summary>
    public static System.Func<
        System.Collections.Generic.IDictionary<string, object>,
        System.Func<ComposablePartDefinition, System.Collections.Generic.IEnumerable<ImportDefinition>>,
        System.Func<ComposablePartDefinition, System.Collections.Generic.IEnumerable<ExportDefinition>>,
        ComposablePartDefinition>
    PartDefinitionFactory;
    /// <summary>
    /// Receives raw addresses of the import and export functions, where IntPtr.Zero means the part
    /// has no such function. The part factory never sees these addresses, only delegates that wrap
    /// them.
    /// </summary>
    internal static ComposablePartDefinition CreatePartDefinition(
        System.Collections.Generic.IDictionary<string, object> partLocalMetadata,
        System.IntPtr getImportDefinitions,
        System.IntPtr getExportDefinitions)
    {
        // Both stay null for a zero address, so the part factory gets null rather than a delegate
        // that would call address zero.
        System.Func<ComposablePartDefinition, System.Collections.Generic.IEnumerable<ImportDefinition>> getImports = null;
        System.Func<ComposablePartDefinition, System.Collections.Generic.IEnumerable<ExportDefinition>> getExports = null;
        unsafe
        {
            if (getImportDefinitions != System.IntPtr.Zero)
            {
                // The address is cast back to its function-pointer type only inside the call, each
                // time the delegate runs. The part passed in as from reaches the function; the
                // tests check that this same part then arrives as the first argument of
                // ExportDefinitionFactory.
                getImports = delegate(ComposablePartDefinition from)
                {
                    return ((delegate*<ComposablePartDefinition, System.Collections.Generic.IEnumerable<ImportDefinition>>)(nint)getImportDefinitions)(from);
                };
            }
            if (getExportDefinitions != System.IntPtr.Zero)
            {
                getExports = delegate(ComposablePartDefinition from)
                {
                    return ((delegate*<ComposablePartDefinition, System.Collections.Generic.IEnumerable<ExportDefinition>>)(nint)getExportDefinitions)(from);
                };
            }
        }
        // No import or export function runs here; they run only when the returned part calls them.
        // The import and export factories may therefore be set after this call, as long as they
        // are set before the part's definitions are read.
        return PartDefinitionFactory(partLocalMetadata, getImports, getExports);
    }
    /// <summary>
    /// Builds new nested dictionaries on each call. Under "Assembly" it holds the source assembly's
    /// location, its timestamp as a long and its full name. Under the catalog-type key it holds the
    /// CachedAssemblyCatalog Type object itself, not a name string.
    /// </summary>
    public static System.Collections.Generic.IDictionary<string, object> GetCatalogMetadata()
    {
        // CreateDictionary takes alternating name and value arguments. The tests check that it
        // throws ArgumentException on a repeated name and ArgumentNullException on a null name,
        // and that each call returns a new Assembly dictionary.
        return StandardDictionaryGeneratorStub.CreateDictionary(
            "Assembly", StandardDictionaryGeneratorStub.CreateDictionary(
                "Location", @"p:\lvaddon\FlexLogger\localization\flx_satellite\trunk\21.2\objects\flx_satellite\win32U\allproc\mscs-14.0\release\NationalInstruments.Hmi.Core.DLL", 
                "TimeStamp", 637623911239079934L, 
                "FullName", "NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"), 
            "System.ComponentModel.Composition.Caching.CatalogType", typeof(System.ComponentModel.Composition.Hosting.CachedAssemblyCatalog));
    }
}
