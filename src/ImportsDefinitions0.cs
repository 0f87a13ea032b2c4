/*
 * Builds import descriptions for composable parts in the .NET composition library. Each method
 * takes a part definition and builds a key-value dictionary through
 * StandardDictionaryGeneratorStub. It passes both to CachingStub0.CreateImportDefinition and
 * returns that one result in a single-element array. The methods share no state and can be called
 * in any order.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

internal static class ImportsDefinitions0
{
    /// <summary>
    /// Requests one ICompositionHost import: the contract name and required type identity match,
    /// and the two integers go in as the Accessors entry.
    /// </summary>
    internal static IEnumerable<ImportDefinition> fh(ComposablePartDefinition partDefinition)
    {
        return new[]
        {
            CachingStub0.CreateImportDefinition(
            partDefinition,
            StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(
                "ContractName", "NationalInstruments.Composition.ICompositionHost",
                "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost",
                "Accessors", new[] {100663455, 100663456})),
        };
    }

    /// <summary>
    /// Same as fh except for the Accessors integers, so each import carries its own accessor pair.
    /// </summary>
    internal static IEnumerable<ImportDefinition> fi(ComposablePartDefinition partDefinition)
    {
        return new[]
        {
            CachingStub0.CreateImportDefinition(
            partDefinition,
            StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(
                "ContractName", "NationalInstruments.Composition.ICompositionHost",
                "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost",
                "Accessors", new[] {100663634, 100663635})),
        };
    }

    /// <summary>
    /// Again an ICompositionHost import, differing from fh and fi only in its Accessors pair.
    /// </summary>
    internal static IEnumerable<ImportDefinition> fj(ComposablePartDefinition partDefinition)
    {
        return new[]
        {
            CachingStub0.CreateImportDefinition(
            partDefinition,
            StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(
                "ContractName", "NationalInstruments.Composition.ICompositionHost",
                "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost",
                "Accessors", new[] {100663882, 100663883})),
        };
    }

    /// <summary>
    /// Uses the four-pair builder to add a ZeroOrMore cardinality, which lets the import accept any
    /// number of IModelPropertyInfo exports, including none.
    /// </summary>
    internal static IEnumerable<ImportDefinition> fk(ComposablePartDefinition partDefinition)
    {
        return new[]
        {
            CachingStub0.CreateImportDefinition(
            partDefinition,
            StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(
                "ContractName", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo",
                "RequiredTypeIdentity", "NationalInstruments.PanelCommon.SourceModel.IModelPropertyInfo",
                "Cardinality", ImportCardinality.ZeroOrMore,
                "Accessors", new[] {100665068, 100665069})),
        };
    }

    /// <summary>
    /// Marks the ICompositionHost import as a constructor parameter: the nested two-pair dictionary
    /// gives position 0, the first parameter, and sets the ParameterConstructor integer.
    /// </summary>
    internal static IEnumerable<ImportDefinition> fl(ComposablePartDefinition partDefinition)
    {
        return new[]
        {
            CachingStub0.CreateImportDefinition(
            partDefinition,
            StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(
                "ContractName", "NationalInstruments.Composition.ICompositionHost",
                "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost",
                "ImportType", "Parameter",
                "Parameter", StandardDictionaryGeneratorStub.CreateDictionaryOfTwoPairs(
                    "ParameterPosition", 0,
                    "ParameterConstructor", 100666148))),
        };
    }
}
