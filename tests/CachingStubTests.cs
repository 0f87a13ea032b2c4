/*
 * Checks the cache stub the way a host reads it. Because xunit builds a new instance for each
 * test, the constructor points the three static factories at recording versions before every test.
 * The part factory builds RecordedPart objects that keep the raw metadata and the import and
 * export functions. The export factory notes which part asked for each export, and both definition
 * factories keep the whole definition dictionary as metadata, so tests can read cache keys
 * directly. Helpers fetch the root stub's index, call an entry's function pointer, and call every
 * public static method of PartDefinitions0 through reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>
/// Reads the cache the way a host does: it finds the stub through EntryPoint, sets the three
/// factories of CachingStub0 and follows the index. The factories are static, so every test that
/// sets them stays in this one class, whose tests xunit runs one after another.
/// </summary>
public unsafe class CachingStubTests
{
    private const string TypeConverterContract = "System.ComponentModel.TypeConverter";

    /// <summary>
    /// The smallest part a host could build: it keeps what the part factory was given.
    /// </summary>
    private sealed class RecordedPart : ComposablePartDefinition
    {
        /// <summary>
        /// Left exposed so tests can inspect exactly what the stub passed in, including a null
        /// import function.
        /// </summary>
        internal IDictionary<string, object> PartMetadata;
        internal Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> GetImports;
        internal Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> GetExports;

        public override IDictionary<string, object> Metadata => PartMetadata;
        public override IEnumerable<ExportDefinition> ExportDefinitions => GetExports(this);
        /// <summary>
        /// A null import function, which the stub passes when the import address is zero, reads as
        /// an empty list.
        /// </summary>
        public override IEnumerable<ImportDefinition> ImportDefinitions =>
            GetImports == null ? Enumerable.Empty<ImportDefinition>() : GetImports(this);
        public override ComposablePart CreatePart() => throw new NotSupportedException();
    }

    /// <summary>
    /// Found by name through EntryPoint rather than with typeof(CachingStub0), so the tests use the
    /// same lookup a host uses; the first test then checks that both give the same type.
    /// </summary>
    private readonly Type stub;
    /// <summary>
    /// Holds the parts passed to the export factory, in call order. The list is new for each test,
    /// and the static factory set last captures this instance's list.
    /// </summary>
    private readonly List<ComposablePartDefinition> exportOwners = new List<ComposablePartDefinition>();

    public CachingStubTests()
    {
        stub = typeof(EntryPoint).Assembly.GetType("CachingStub" + EntryPoint.GetRootStub());
        stub.GetField("PartDefinitionFactory").SetValue(null,
            new Func<IDictionary<string, object>,
                Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>,
                Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>,
                ComposablePartDefinition>((metadata, imports, exports) =>
                    new RecordedPart { PartMetadata = metadata, GetImports = imports, GetExports = exports }));
        // Keeps the whole definition dictionary as the export's metadata, not only its nested
        // Metadata entry, so tests can read keys such as Accessors as well as the nested
        // dictionary.
        stub.GetField("ExportDefinitionFactory").SetValue(null,
            new Func<ComposablePartDefinition, IDictionary<string, object>, ExportDefinition>((part, definition) =>
            {
                exportOwners.Add(part);
                return new ExportDefinition((string)definition["ContractName"], definition);
            }));
        // Every test import matches any export and claims ExactlyOne. The cache's own Cardinality
        // stays in the metadata, which is where the tests read it.
        stub.GetField("ImportDefinitionFactory").SetValue(null,
            new Func<ComposablePartDefinition, IDictionary<string, object>, ImportDefinition>((part, definition) =>
                new ImportDefinition(export => true, (string)definition["ContractName"],
                    ImportCardinality.ExactlyOne, false, false, definition)));
    }

    private IDictionary<string, IEnumerable<IntPtr>> Index()
    {
        return (IDictionary<string, IEnumerable<IntPtr>>)stub.GetMethod("GetCatalogIndex").Invoke(null, null);
    }

    private static RecordedPart Call(IntPtr entry)
    {
        // The cast to RecordedPart holds only while the constructor's part factory is the one that
        // is set.
        return (RecordedPart)((delegate*<ComposablePartDefinition>)entry)();
    }

    private RecordedPart OnlyPart(string contract)
    {
        return Call(Assert.Single(Index()[contract]));
    }

    /// <summary>
    /// Select is lazy, so each enumeration calls every method again and builds new parts; each
    /// result is cast to RecordedPart.
    /// </summary>
    private static IEnumerable<RecordedPart> AllParts()
    {
        return typeof(PartDefinitions0).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Select(method => (RecordedPart)method.Invoke(null, null));
    }

    [Fact]
    public void RootStubNamesTheClassThatHoldsTheCache()
    {
        Assert.Equal(typeof(CachingStub0), stub);
        Assert.Equal(EntryPoint.GetRootStub(), stub.GetMethod("GetCatalogIdentifier").Invoke(null, null));
    }

    [Fact]
    public void CatalogMetadataDescribesTheAssemblyAndNamesTheCatalogType()
    {
        var metadata = CachingStub0.GetCatalogMetadata();
        var assembly = (IDictionary<string, object>)metadata["Assembly"];

        Assert.StartsWith("NationalInstruments.Hmi.Core, Version=9.0.0.0,", (string)assembly["FullName"]);
        Assert.IsType<long>(assembly["TimeStamp"]);
        Assert.EndsWith("NationalInstruments.Hmi.Core.DLL", (string)assembly["Location"]);
        Assert.Equal(typeof(System.ComponentModel.Composition.Hosting.CachedAssemblyCatalog),
            metadata["System.ComponentModel.Composition.Caching.CatalogType"]);
        // Each call must build a new Assembly dictionary, so a change one caller makes cannot
        // reach the next caller.
        Assert.NotSame(assembly, CachingStub0.GetCatalogMetadata()["Assembly"]);
    }

    [Fact]
    public void IndexEntryBuildsItsPartThroughThePartFactory()
    {
        var index = Index();
        // 15 contracts and 75 distinct addresses; the distinct count is needed because several
        // parts are listed under more than one contract.
        Assert.Equal(15, index.Count);
        Assert.Equal(75, index.Values.SelectMany(entries => entries).Distinct().Count());

        var part = OnlyPart("NationalInstruments.Hmi.Core.SystemReflection.IRenameHelper");
        Assert.Equal(33554461, part.Metadata["PartType"]);
        var nested = (IDictionary<string, object>)part.Metadata["Metadata"];
        Assert.Equal(CreationPolicy.Shared, nested["System.ComponentModel.Composition.CreationPolicy"]);
        Assert.NotNull(part.GetExports);

        var disposable = OnlyPart("NationalInstruments.Hmi.Core.Controls.Models.CondensingActionCollator");
        Assert.Equal(true, disposable.Metadata["IsDisposalRequired"]);
    }

    [Fact]
    public void ExportFunctionHandsEachExportToTheExportFactory()
    {
        // First() depends on the order of the addresses written in the stub's array.
        var converter = Call(Index()[TypeConverterContract].First());
        var export = Assert.Single(converter.ExportDefinitions);
        // Exactly one call reached the export factory, and its part is the converter itself:
        // reading ExportDefinitions passed the part through its export function to the factory.
        Assert.Same(converter, Assert.Single(exportOwners));
        Assert.Equal(TypeConverterContract, export.ContractName);
        Assert.Equal(33554753, export.Metadata["Accessors"]);
        var metadata = (IDictionary<string, object>)export.Metadata["Metadata"];
        Assert.Equal("TimeStampTextBoxDisplayFormats", metadata["ConvertedTypeTag"]);

        var factoryMethods = Index()["NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"];
        // Picks the export by contract name rather than assuming the part has only one export.
        var method = Call(factoryMethods.First()).ExportDefinitions
            .Single(definition => definition.ContractName.EndsWith(".XmlParserFactoryMethod"));
        Assert.Equal(MemberTypes.Method, method.Metadata["MembertType"]);
        var localName = (IDictionary<string, object>)method.Metadata["Metadata"];
        Assert.Equal(new[] { "ScreenSurface" }, localName["XmlLocalName"]);
    }

    [Fact]
    public void ImportFunctionHandsEachImportToTheImportFactory()
    {
        var collator = OnlyPart("NationalInstruments.Hmi.Core.Controls.Models.CondensingActionCollator");
        // The cache marks a constructor argument with ImportType "Parameter" and gives its
        // position in a nested Parameter dictionary; position 0 here is the first argument.
        var import = Assert.Single(collator.ImportDefinitions);
        Assert.Equal("NationalInstruments.Composition.ICompositionHost", import.ContractName);
        Assert.Equal("Parameter", import.Metadata["ImportType"]);
        var parameter = (IDictionary<string, object>)import.Metadata["Parameter"];
        Assert.Equal(0, parameter["ParameterPosition"]);

        var many = Assert.Single(OnlyPart("NationalInstruments.PanelCommon.SourceModel.IPropertyBindingInfoService").ImportDefinitions);
        // Read from the metadata, because the test import factory always reports ExactlyOne.
        Assert.Equal(ImportCardinality.ZeroOrMore, many.Metadata["Cardinality"]);
        Assert.Equal(new[] { 100665068, 100665069 }, many.Metadata["Accessors"]);
    }

    [Fact]
    public void PartWithoutImportsReachesThePartFactoryWithNullImportFunction()
    {
        Assert.Null(OnlyPart("NationalInstruments.Hmi.Core.SystemReflection.IRenameHelper").GetImports);
        // Five of the 75 parts have imports, and each other part reaches the factory with a null
        // import function.
        Assert.Equal(5, AllParts().Count(part => part.GetImports != null));
    }

    [Fact]
    public void IndexListsExactlyThePartsThatExportEachContract()
    {
        // Keyed by PartType, which PartTypesAreDistinct checks is unique; ToDictionary would throw
        // on a repeated key.
        var parts = AllParts().ToDictionary(part => (int)part.Metadata["PartType"]);
        var listed = Index().ToDictionary(
            entry => entry.Key,
            entry => entry.Value.Select(pointer => (int)Call(pointer).Metadata["PartType"]).ToList());
        // First direction: every part listed under a contract must export that contract.
        foreach (var contract in listed)
        {
            foreach (var partType in contract.Value)
            {
                Assert.Contains(parts[partType].ExportDefinitions, export => export.ContractName == contract.Key);
            }
        }
        // Second direction: every export of every part must be listed under its contract. A
        // contract missing from the index makes listed[...] throw KeyNotFoundException, which
        // fails the test.
        foreach (var part in parts.Values)
        {
            foreach (var export in part.ExportDefinitions)
            {
                Assert.Contains((int)part.Metadata["PartType"], listed[export.ContractName]);
            }
        }
    }

    [Fact]
    public void PartTypesAreDistinct()
    {
        var partTypes = AllParts().Select(part => part.Metadata["PartType"]).ToList();
        Assert.Equal(75, partTypes.Count);
        // The distinct count equals the total only when no two parts share a PartType.
        Assert.Equal(partTypes.Count, partTypes.Distinct().Count());
    }

    [Fact]
    public void CreateDictionaryRefusesRepeatedAndNullNames()
    {
        Assert.Throws<ArgumentException>(() =>
            StandardDictionaryGeneratorStub.CreateDictionary("PartType", 1, "PartType", 2));
        Assert.Throws<ArgumentNullException>(() =>
            StandardDictionaryGeneratorStub.CreateDictionary(null, 1));
    }
}
