using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

/// <summary>
/// Plays the host: finds the root stub through EntryPoint, sets its three factories with MEF's own
/// definition types and prints what the cache describes. With no argument it lists the contracts;
/// with a contract name it lists the parts under that contract with their exports and imports.
/// </summary>
public static unsafe class CacheHost
{
    /// <summary>
    /// The smallest part definition that keeps the part's metadata and asks the cache for its
    /// imports and exports. Creating a part needs the described library, which is not here.
    /// </summary>
    private sealed class CachedPartDefinition : ComposablePartDefinition
    {
        private readonly IDictionary<string, object> metadata;
        private readonly Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> getImports;
        private readonly Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> getExports;

        public CachedPartDefinition(
            IDictionary<string, object> metadata,
            Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> getImports,
            Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> getExports)
        {
            this.metadata = metadata;
            this.getImports = getImports;
            this.getExports = getExports;
        }

        public override IDictionary<string, object> Metadata => metadata;

        public override IEnumerable<ExportDefinition> ExportDefinitions =>
            getExports == null ? Enumerable.Empty<ExportDefinition>() : getExports(this);

        public override IEnumerable<ImportDefinition> ImportDefinitions =>
            getImports == null ? Enumerable.Empty<ImportDefinition>() : getImports(this);

        public override ComposablePart CreatePart()
        {
            throw new NotSupportedException("The library that this cache describes is not loaded.");
        }
    }

    public static int Main(string[] args)
    {
        var stub = typeof(EntryPoint).Assembly.GetType("CachingStub" + EntryPoint.GetRootStub());
        stub.GetField("PartDefinitionFactory").SetValue(null,
            new Func<IDictionary<string, object>,
                Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>,
                Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>,
                ComposablePartDefinition>((metadata, imports, exports) =>
                    new CachedPartDefinition(metadata, imports, exports)));
        stub.GetField("ExportDefinitionFactory").SetValue(null,
            new Func<ComposablePartDefinition, IDictionary<string, object>, ExportDefinition>((part, definition) =>
                new ExportDefinition((string)definition["ContractName"], (IDictionary<string, object>)definition["Metadata"])));
        stub.GetField("ImportDefinitionFactory").SetValue(null,
            new Func<ComposablePartDefinition, IDictionary<string, object>, ImportDefinition>(CreateImport));

        var index = (IDictionary<string, IEnumerable<IntPtr>>)stub.GetMethod("GetCatalogIndex").Invoke(null, null);
        if (args.Length == 0)
        {
            var catalog = (IDictionary<string, object>)stub.GetMethod("GetCatalogMetadata").Invoke(null, null);
            var assembly = (IDictionary<string, object>)catalog["Assembly"];
            Console.WriteLine("Catalog " + stub.GetMethod("GetCatalogIdentifier").Invoke(null, null));
            Console.WriteLine("Assembly " + assembly["FullName"]);
            Console.WriteLine("Catalog type " + catalog["System.ComponentModel.Composition.Caching.CatalogType"]);
            foreach (var contract in index)
            {
                Console.WriteLine(contract.Key + ": " + contract.Value.Count() + " part(s)");
            }
            return 0;
        }
        if (!index.TryGetValue(args[0], out var entries))
        {
            Console.Error.WriteLine("The catalog holds no contract named " + args[0] + ".");
            return 1;
        }
        foreach (var entry in entries)
        {
            var part = ((delegate*<ComposablePartDefinition>)entry)();
            Console.WriteLine("Part " + Format(part.Metadata));
            foreach (var export in part.ExportDefinitions)
            {
                Console.WriteLine("  export " + export.ContractName + " " + Format(export.Metadata));
            }
            foreach (var import in part.ImportDefinitions)
            {
                Console.WriteLine("  import " + import.ContractName + " " + import.Cardinality
                    + (import.IsPrerequisite ? " prerequisite" : ""));
            }
        }
        return 0;
    }

    /// <summary>
    /// A constructor argument ("Parameter") must be there before the part is made, so it is a
    /// prerequisite; an import with no cardinality takes exactly one export.
    /// </summary>
    private static ImportDefinition CreateImport(ComposablePartDefinition part, IDictionary<string, object> definition)
    {
        definition.TryGetValue("Cardinality", out var cardinality);
        definition.TryGetValue("ImportType", out var importType);
        return new ContractBasedImportDefinition(
            (string)definition["ContractName"],
            (string)definition["RequiredTypeIdentity"],
            null,
            cardinality == null ? ImportCardinality.ExactlyOne : (ImportCardinality)cardinality,
            false,
            "Parameter".Equals(importType),
            CreationPolicy.Any);
    }

    /// <summary>
    /// Writes a dictionary as {name=value, ...}, nested ones too, and joins arrays with commas.
    /// </summary>
    private static string Format(object value)
    {
        if (value is IDictionary<string, object> dictionary)
        {
            return "{" + string.Join(", ", dictionary.Select(pair => pair.Key + "=" + Format(pair.Value))) + "}";
        }
        if (value is IEnumerable items && !(value is string))
        {
            return "[" + string.Join(", ", items.Cast<object>().Select(Format)) + "]";
        }
        return Convert.ToString(value);
    }
}
