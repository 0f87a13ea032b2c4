/*
 * Builds MEF export definitions for composable parts from literal data. Every method takes a
 * ComposablePartDefinition and returns a new array of one or two ExportDefinition objects. For
 * each entry, StandardDictionaryGeneratorStub first fills an inner Metadata dictionary and then an
 * outer dictionary, and both the part and the outer dictionary go to
 * CachingStub0.CreateExportDefinition. The outer dictionary holds ContractName, Metadata and
 * Accessors; method exports also get a MembertType pair set to MemberTypes.Method. The methods
 * share no state and don't call one another, so they can run in any order and any number of times,
 * and each call allocates fresh arrays and dictionaries.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;

/// <summary>
/// A static class with only static methods and no fields, so it needs no construction and keeps
/// nothing between calls. Being internal, its methods can be reached only from inside this
/// assembly. A few entry shapes recur below: service contracts keyed only by type identity, XML
/// parser factory methods, exposed property symbols, batch rule factories and type converters. A
/// new export of a known shape is most easily added by copying a method of that shape and changing
/// its strings and Accessors literal.
/// </summary>
internal static class ExportsDefinitions0
{
    /// <summary>
    /// Returns one export under the IRenameHelper contract, whose type identity repeats the
    /// contract name. The metadata also carries MEF's creation-policy key set to
    /// CreationPolicy.Shared. As a result, an import that requires CreationPolicy.NonShared does
    /// not match this export, while imports asking for Any or Shared can. partDefinition is
    /// forwarded to CreateExportDefinition without being read or checked here, so any null handling
    /// belongs to that method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cj(ComposablePartDefinition partDefinition)
    {
        // Throughout this file each helper's name gives the number of key/value pairs it receives.
        // The extra creation-policy pair is why this metadata goes through
        // CreateDictionaryOfTwoPairs, where the other service exports with only a type identity go
        // through CreateDictionaryOfOnePair. A pair added to or removed from any list here comes
        // with a matching change of helper, to keep that pattern.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.Hmi.Core.SystemReflection.IRenameHelper",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfTwoPairs(new object[]
                {
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.SystemReflection.IRenameHelper",
                    "System.ComponentModel.Composition.CreationPolicy",
                    CreationPolicy.Shared
                }),
                "Accessors",
                33554461
            }))
        };
    }

    /// <summary>
    /// Single export of the ISystemReflectorAggregator contract, in the plainest shape in this
    /// file: the contract name and ExportTypeIdentity are the same full type name, and that is the
    /// only inner pair. Unlike cj, there is no creation-policy pair, and MEF reads a missing
    /// creation policy as Any, so imports with any required policy can match.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ck(ComposablePartDefinition partDefinition)
    {
        // Allocates a new one-element array on every call, and nothing is cached here. A caller
        // that compares two results by reference therefore sees different instances. The outer
        // helper gets six alternating key/value items and the inner helper gets two.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.Hmi.Core.SystemReflection.ISystemReflectorAggregator",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfOnePair(new object[]
                {
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.SystemReflection.ISystemReflectorAggregator"
                }),
                "Accessors",
                33554467
            }))
        };
    }

    /// <summary>
    /// Exports IRunTimeServiceProviderAggregator with the same one-pair metadata as ck; only the
    /// type name and the Accessors literal differ. The contract name and ExportTypeIdentity must
    /// stay identical. An import typed by the interface asks for both, and if either string drifted
    /// it would go unsatisfied.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cl(ComposablePartDefinition partDefinition)
    {
        // Accessors is an int literal boxed into the object array, like every other value there.
        // It sits next to Metadata in the outer dictionary, not inside it, so editing it leaves
        // the contract name and metadata unchanged.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.Hmi.Core.Services.IRunTimeServiceProviderAggregator",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfOnePair(new object[]
                {
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Services.IRunTimeServiceProviderAggregator"
                }),
                "Accessors",
                33554498
            }))
        };
    }

    /// <summary>
    /// First of four methods, cm through cp, whose entries match in everything but the Accessors
    /// literal (33554502 to 33554505). Each exports ITransferPropertyService with one-pair
    /// metadata. MEF matches on contract name and type identity, which are the same in all four. If
    /// all four exports are present, an ExactlyOne import of this contract sees four candidates,
    /// and MEF rejects that as a cardinality mismatch.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cm(ComposablePartDefinition partDefinition)
    {
        // Returns a fresh one-element array. partDefinition passes straight through to
        // CreateExportDefinition and is not inspected here.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfOnePair(new object[]
                {
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService"
                }),
                "Accessors",
                33554502
            }))
        };
    }

    /// <summary>
    /// Second ITransferPropertyService export; Accessors 33554503 is its only difference from cm.
    /// If the contract or metadata of one of the four methods is edited, the other three need the
    /// same edit to stay alike.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cn(ComposablePartDefinition partDefinition)
    {
        // Six items in the outer array and two in the inner, the same counts as cm. Keys sit at
        // even positions and values at odd positions, which is what keeps each pair aligned.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfOnePair(new object[]
                {
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService"
                }),
                "Accessors",
                33554503
            }))
        };
    }

    /// <summary>
    /// Third ITransferPropertyService export, Accessors 33554504. Its shape and strings are the
    /// same as cm.
    /// </summary>
    internal static IEnumerable<ExportDefinition> co(ComposablePartDefinition partDefinition)
    {
        // Builds the same nested shape as cm: a one-pair inner dictionary inside a three-pair
        // outer one.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfOnePair(new object[]
                {
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService"
                }),
                "Accessors",
                33554504
            }))
        };
    }

    /// <summary>
    /// Fourth and last ITransferPropertyService export, Accessors 33554505. Again only this literal
    /// tells it apart from cm, cn and co.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cp(ComposablePartDefinition partDefinition)
    {
        // A new array on each call, holding one ExportDefinition from CreateExportDefinition.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfOnePair(new object[]
                {
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Screen.ITransferPropertyService"
                }),
                "Accessors",
                33554505
            }))
        };
    }

    /// <summary>
    /// Exports IFilterContextMenuControls in the one-pair service shape. It sits in the same Screen
    /// namespace as ITransferPropertyService, but no metadata links the two. Matching depends only
    /// on the contract name and ExportTypeIdentity.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cq(ComposablePartDefinition partDefinition)
    {
        // The inner dictionary has ExportTypeIdentity alone, so CreateDictionaryOfOnePair receives
        // a two-item array.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.Hmi.Core.Screen.IFilterContextMenuControls",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfOnePair(new object[]
                {
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Screen.IFilterContextMenuControls"
                }),
                "Accessors",
                33554507
            }))
        };
    }

    /// <summary>
    /// First XML parser factory export in the file, under the XmlParserFactoryMethod contract. The
    /// inner metadata pairs the element local name ScreenSurface with the XML namespace string. Its
    /// ExportTypeIdentity is written as ResultType(ParameterType), here
    /// Element(IElementCreateInfo), which describes a method that takes an IElementCreateInfo and
    /// returns an Element. That is why the outer dictionary adds MembertType = MemberTypes.Method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cr(ComposablePartDefinition partDefinition)
    {
        // XmlLocalName and XmlNamespace are one-element string arrays, as in every parser-factory
        // entry in this file. Changing either to a plain string would make this entry's value type
        // differ from all the others. The outer key is spelled MembertType, and any lookup must
        // use exactly that spelling. The outer helper receives eight items and the inner one six.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ScreenSurface"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100663760
            }))
        };
    }

    /// <summary>
    /// Exports the EditOperateHelper contract in the one-pair service shape. The contract and type
    /// identity name the same type, so an import declared with that type matches it.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cs(ComposablePartDefinition partDefinition)
    {
        // Same construction as the other one-pair services: a six-item outer array wrapping a
        // two-item inner one, with its own Accessors literal.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.Hmi.Core.Screen.EditOperateHelper",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfOnePair(new object[]
                {
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Screen.EditOperateHelper"
                }),
                "Accessors",
                33554527
            }))
        };
    }

    /// <summary>
    /// First of seven BatchRuleFactory exports: ct, cu, cy, cz, df, dt and eq. All seven have
    /// identical metadata and differ only in Accessors. The inner dictionary has two pairs:
    /// SupportedDefinitionTypes, which holds the BaseScreenModel type name as a plain string rather
    /// than an array, and ExportTypeIdentity.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ct(ComposablePartDefinition partDefinition)
    {
        // MEF itself does not read SupportedDefinitionTypes, so any filtering on it is done by
        // whoever imports BatchRuleFactory. A collection import of this contract receives one
        // export for every one of the seven methods whose part is in the catalog.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.BatchRuleFactory",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfTwoPairs(new object[]
                {
                    "SupportedDefinitionTypes",
                    "NationalInstruments.Hmi.Core.Screen.BaseScreenModel",
                    "ExportTypeIdentity",
                    "NationalInstruments.SourceModel.BatchRuleFactory"
                }),
                "Accessors",
                33554540
            }))
        };
    }

    /// <summary>
    /// Second BatchRuleFactory export, identical to ct except for Accessors 33554544.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cu(ComposablePartDefinition partDefinition)
    {
        // The inner two-pair dictionary takes four items; SupportedDefinitionTypes comes before
        // ExportTypeIdentity, as in every BatchRuleFactory entry here.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.BatchRuleFactory",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfTwoPairs(new object[]
                {
                    "SupportedDefinitionTypes",
                    "NationalInstruments.Hmi.Core.Screen.BaseScreenModel",
                    "ExportTypeIdentity",
                    "NationalInstruments.SourceModel.BatchRuleFactory"
                }),
                "Accessors",
                33554544
            }))
        };
    }

    /// <summary>
    /// Exports IPropertyBindingInfoService from the PanelCommon source model namespace, with only
    /// the type-identity pair. Like the other one-pair services, it sets no creation policy, which
    /// MEF treats as Any.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cv(ComposablePartDefinition partDefinition)
    {
        // One entry per call; Accessors 33554622 is the only value here that isn't derived from
        // the contract's type name.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.PanelCommon.SourceModel.IPropertyBindingInfoService",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfOnePair(new object[]
                {
                    "ExportTypeIdentity",
                    "NationalInstruments.PanelCommon.SourceModel.IPropertyBindingInfoService"
                }),
                "Accessors",
                33554622
            }))
        };
    }

    /// <summary>
    /// XML parser factory for the element local name ChannelArrayNumericText, produced by a method
    /// of signature ChannelArrayNumericTextBoxModel(IElementCreateInfo). The local name is not
    /// simply the type name without Model, because the TextBox part is absent. The XML name
    /// therefore cannot be computed from the type name, and the two strings must be edited together
    /// by hand.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cw(ComposablePartDefinition partDefinition)
    {
        // Eight outer items: ContractName, Metadata, MembertType and Accessors, each with its
        // value. Accessors values for parser factories are a separate run of literals from those
        // of the service exports.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelArrayNumericText"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelArrayNumericTextBoxModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665159
            }))
        };
    }

    /// <summary>
    /// Two exports for the ChannelArrayViewerModel part. The first entry's
    /// AssemblyQualifiedTypeName names the generic ChannelControlModelImplementation`1 closed over
    /// ChannelArrayViewerModel, in CLR assembly-qualified syntax with the type argument in double
    /// brackets. Its ExportTypeIdentity, however, names ChannelArrayViewerModel itself.
    /// BindingKeyword is one string that joins an attribute type name and the XML namespace with
    /// commas. The second entry maps the local name ChannelArrayViewer to the model's factory
    /// method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cx(ComposablePartDefinition partDefinition)
    {
        // The two entries describe different members of the same part under different contracts:
        // one binds the property-symbol contract, the other the XML factory. The first goes
        // through CreateDictionaryOfThreePairs. The second goes through CreateDictionaryOfFourPairs
        // because it adds the MemberTypes.Method pair.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.ChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelArrayViewerModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelArrayViewerModel"
                }),
                "Accessors",
                33554635
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelArrayViewer"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelArrayViewerModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665165
            }))
        };
    }

    /// <summary>
    /// Third BatchRuleFactory export, identical to ct except for Accessors 33554636.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cy(ComposablePartDefinition partDefinition)
    {
        // Two inner pairs and three outer ones, the same as the other batch rule entries; no
        // MembertType pair, so this entry does not describe a method.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.BatchRuleFactory",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfTwoPairs(new object[]
                {
                    "SupportedDefinitionTypes",
                    "NationalInstruments.Hmi.Core.Screen.BaseScreenModel",
                    "ExportTypeIdentity",
                    "NationalInstruments.SourceModel.BatchRuleFactory"
                }),
                "Accessors",
                33554636
            }))
        };
    }

    /// <summary>
    /// Fourth BatchRuleFactory export, identical to ct except for Accessors 33554646.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cz(ComposablePartDefinition partDefinition)
    {
        // New array and dictionaries on each call; nothing produced here is shared with cy or the
        // other batch rule methods.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.BatchRuleFactory",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfTwoPairs(new object[]
                {
                    "SupportedDefinitionTypes",
                    "NationalInstruments.Hmi.Core.Screen.BaseScreenModel",
                    "ExportTypeIdentity",
                    "NationalInstruments.SourceModel.BatchRuleFactory"
                }),
                "Accessors",
                33554646
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping the local name HighSpeedGraphAxis to a
    /// HighSpeedGraphAxisModel(IElementCreateInfo) method. Here the local name is exactly the type
    /// name without its Model suffix.
    /// </summary>
    internal static IEnumerable<ExportDefinition> da(ComposablePartDefinition partDefinition)
    {
        // Built like every parser-factory entry: a three-pair inner dictionary of two string
        // arrays and a signature string, inside a four-pair outer one.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "HighSpeedGraphAxis"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.HighSpeedGraphAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665231
            }))
        };
    }

    /// <summary>
    /// Exposed property symbols and XML factory for HighSpeedGraphModel. Unlike cx,
    /// AssemblyQualifiedTypeName names HighSpeedGraphModel directly instead of a generic
    /// implementation closed over it. Both forms occur in this file, so the form of one entry can't
    /// be inferred from another.
    /// </summary>
    internal static IEnumerable<ExportDefinition> db(ComposablePartDefinition partDefinition)
    {
        // The two entries are separate objects in one array. Their order only decides the order in
        // which a caller enumerates them: property symbols first, then the factory that maps
        // HighSpeedGraph to the model.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.HighSpeedGraphModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.HighSpeedGraphModel"
                }),
                "Accessors",
                33554649
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "HighSpeedGraph"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.HighSpeedGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665236
            }))
        };
    }

    /// <summary>
    /// Exports IGroupedControl with a ModelType pair naming CompositeGraphToolsModelBase as a plain
    /// string, hence CreateDictionaryOfTwoPairs. The type identity equals the contract, so MEF
    /// matches on IGroupedControl alone and leaves ModelType for the importer to read from
    /// metadata.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dc(ComposablePartDefinition partDefinition)
    {
        // The inner array has four items, ModelType first and ExportTypeIdentity second; the outer
        // one has six.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.IGroupedControl",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfTwoPairs(new object[]
                {
                    "ModelType",
                    "NationalInstruments.Hmi.Core.Controls.Models.CompositeGraphToolsModelBase",
                    "ExportTypeIdentity",
                    "NationalInstruments.SourceModel.IGroupedControl"
                }),
                "Accessors",
                33554655
            }))
        };
    }

    /// <summary>
    /// Exposed property symbols and XML factory for LongHistoryGraphModel. As in db, the
    /// assembly-qualified name is the model type itself rather than a generic implementation.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dd(ComposablePartDefinition partDefinition)
    {
        // The first entry uses CreateDictionaryOfThreePairs for both levels. The second needs
        // CreateDictionaryOfFourPairs outside because of its MemberTypes.Method pair. Its local
        // name LongHistoryGraph equals the type name without Model.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.LongHistoryGraphModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.LongHistoryGraphModel"
                }),
                "Accessors",
                33554656
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "LongHistoryGraph"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.LongHistoryGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665264
            }))
        };
    }

    /// <summary>
    /// Parser factory for the local name LongHistoryLengthGraphAxis, returning
    /// LongHistoryLengthGraphAxisModel from an IElementCreateInfo.
    /// </summary>
    internal static IEnumerable<ExportDefinition> de(ComposablePartDefinition partDefinition)
    {
        // One entry; the only literals unique to it are the local name, the signature string and
        // Accessors 100665267.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "LongHistoryLengthGraphAxis"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.LongHistoryLengthGraphAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665267
            }))
        };
    }

    /// <summary>
    /// Fifth BatchRuleFactory export, identical to ct except for Accessors 33554658.
    /// </summary>
    internal static IEnumerable<ExportDefinition> df(ComposablePartDefinition partDefinition)
    {
        // Same two-pair inner dictionary naming BaseScreenModel as the other batch rule entries.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.BatchRuleFactory",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfTwoPairs(new object[]
                {
                    "SupportedDefinitionTypes",
                    "NationalInstruments.Hmi.Core.Screen.BaseScreenModel",
                    "ExportTypeIdentity",
                    "NationalInstruments.SourceModel.BatchRuleFactory"
                }),
                "Accessors",
                33554658
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ComposableBooleanButtonModel. The assembly-qualified
    /// name is ComposableControlModelImplementation`1 closed over the model. The XML local name is
    /// ComposableButton, which drops Boolean from the type name, so the element name and the type
    /// name must be kept in step by hand.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dg(ComposablePartDefinition partDefinition)
    {
        // Two entries in one array: property symbols first, then the factory. Their Accessors
        // values, 33554661 and 100665280, come from the two separate literal runs.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.ComposableControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ComposableBooleanButtonModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ComposableBooleanButtonModel"
                }),
                "Accessors",
                33554661
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ComposableButton"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ComposableBooleanButtonModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665280
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping CompositeGraphTools to a CompositeGraphToolsModel(IElementCreateInfo)
    /// method. The name is close to the CompositeGraphToolsModelBase string in dc's ModelType
    /// metadata, but nothing here links the two exports.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dh(ComposablePartDefinition partDefinition)
    {
        // Standard parser-factory shape: eight outer items and six inner ones.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "CompositeGraphTools"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.CompositeGraphToolsModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665336
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping CompositeXYGraphTools to a
    /// CompositeXYGraphToolsModel(IElementCreateInfo) method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> di(ComposablePartDefinition partDefinition)
    {
        // One entry; the local name equals the type name without Model.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "CompositeXYGraphTools"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.CompositeXYGraphToolsModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665344
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelBooleanImageButtonModel, whose
    /// assembly-qualified name closes BooleanRangeChannelControlModelImplementation`1 over the
    /// model. Its local name ChannelImageButton omits Boolean, so the XML element name and the
    /// model name cannot be derived from each other.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dj(ComposablePartDefinition partDefinition)
    {
        // Both inner dictionaries hold three pairs. Only the outer dictionary of the second entry
        // differs, with four pairs because of MembertType.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.BooleanRangeChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanImageButtonModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanImageButtonModel"
                }),
                "Accessors",
                33554665
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelImageButton"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanImageButtonModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665350
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping FFTGraphAxis to an FFTGraphAxisModel(IElementCreateInfo) method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dk(ComposablePartDefinition partDefinition)
    {
        // Single entry, Accessors 100665415; the XML namespace string is the same one used by
        // every parser factory here.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "FFTGraphAxis"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.FFTGraphAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665415
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping FFTGraph to an FFTGraphModel(IElementCreateInfo) method. It is
    /// separate from dk's axis export, and each method builds its own entry.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dl(ComposablePartDefinition partDefinition)
    {
        // Fresh array and dictionaries per call, with the same construction as dk.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "FFTGraph"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.FFTGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665422
            }))
        };
    }

    /// <summary>
    /// Exports IAssemblyResources. AssemblyName is the same assembly named in every
    /// AssemblyQualifiedTypeName in this file. ProvidedResourcesPrefix is stored as given. The
    /// three pairs are why this metadata goes through CreateDictionaryOfThreePairs.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dm(ComposablePartDefinition partDefinition)
    {
        // Only one entry. Unlike the property-symbol and parser-factory entries, its inner values
        // are plain strings rather than single-element arrays. No creation-policy pair is given,
        // so MEF treats the export's policy as Any.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.Core.IAssemblyResources",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "AssemblyName",
                    "NationalInstruments.Hmi.Core",
                    "ProvidedResourcesPrefix",
                    "",
                    "ExportTypeIdentity",
                    "NationalInstruments.Core.IAssemblyResources"
                }),
                "Accessors",
                33554669
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping DecimatedGraphAxis to a DecimatedGraphAxisModel(IElementCreateInfo)
    /// method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dn(ComposablePartDefinition partDefinition)
    {
        // Eight outer items and six inner ones, as in every parser-factory entry.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "DecimatedGraphAxis"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.DecimatedGraphAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665451
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping HmiGraphAxis to an HmiGraphAxisModel(IElementCreateInfo) method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dp(ComposablePartDefinition partDefinition)
    {
        // One entry; the local name equals the type name without its Model suffix.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "HmiGraphAxis"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.HmiGraphAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665473
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping DecimatedGraph to a DecimatedGraphModel(IElementCreateInfo) method,
    /// separate from dn's axis export.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dq(ComposablePartDefinition partDefinition)
    {
        // Returns a new one-element array on each call.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "DecimatedGraph"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.DecimatedGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665515
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping HmiGraphPlot to an HmiGraphPlotModel(IElementCreateInfo) method.
    /// Compare ev, where a Chart local name maps to a Graph type.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dr(ComposablePartDefinition partDefinition)
    {
        // Standard parser-factory construction with Accessors 100665591.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "HmiGraphPlot"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.HmiGraphPlotModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665591
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping StreamingGraph to a StreamingGraphModel(IElementCreateInfo) method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ds(ComposablePartDefinition partDefinition)
    {
        // Single entry; nothing is shared with the other graph factories apart from the contract
        // name and namespace string.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "StreamingGraph"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.StreamingGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665702
            }))
        };
    }

    /// <summary>
    /// Sixth BatchRuleFactory export, identical to ct except for Accessors 33554689.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dt(ComposablePartDefinition partDefinition)
    {
        // Same two-pair inner metadata as the other batch rule entries, with
        // SupportedDefinitionTypes naming BaseScreenModel.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.BatchRuleFactory",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfTwoPairs(new object[]
                {
                    "SupportedDefinitionTypes",
                    "NationalInstruments.Hmi.Core.Screen.BaseScreenModel",
                    "ExportTypeIdentity",
                    "NationalInstruments.SourceModel.BatchRuleFactory"
                }),
                "Accessors",
                33554689
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ActionBooleanButtonModel. The assembly-qualified name
    /// closes ActionControlModelImplementation`1 over the model. The local name ActionButton drops
    /// Boolean, so the XML name and the type name differ.
    /// </summary>
    internal static IEnumerable<ExportDefinition> du(ComposablePartDefinition partDefinition)
    {
        // Two entries: the property-symbol one first, then the method factory, each created by its
        // own CreateExportDefinition call.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.ActionControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ActionBooleanButtonModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ActionBooleanButtonModel"
                }),
                "Accessors",
                33554693
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ActionButton"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ActionBooleanButtonModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665751
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelBooleanButtonModel. The assembly-qualified name
    /// closes BooleanChannelControlModelImplementation`1 over the model, and the local name
    /// ChannelButton omits Boolean.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dv(ComposablePartDefinition partDefinition)
    {
        // Both entries use the same part definition. The BindingKeyword string is the same text
        // used by every property-symbol entry in this file.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.BooleanChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanButtonModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanButtonModel"
                }),
                "Accessors",
                33554699
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelButton"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanButtonModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665821
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelBooleanLedModel through
    /// BooleanRangeChannelControlModelImplementation`1. The local name ChannelLED is uppercase
    /// where the type has Led. XML names are case-sensitive, so the string has to stay exactly as
    /// written.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dw(ComposablePartDefinition partDefinition)
    {
        // Two entries in the usual order; the first has Accessors 33554700 and the second
        // 100665831.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.BooleanRangeChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanLedModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanLedModel"
                }),
                "Accessors",
                33554700
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelLED"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanLedModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665831
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelBooleanSwitchModel through
    /// BooleanChannelControlModelImplementation`1, with local name ChannelSwitch, which omits
    /// Boolean.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dx(ComposablePartDefinition partDefinition)
    {
        // Array of two; the property-symbol entry comes first, as in every two-entry method except
        // fg.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.BooleanChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanSwitchModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanSwitchModel"
                }),
                "Accessors",
                33554701
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelSwitch"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelBooleanSwitchModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665853
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelCheckBoxModel through
    /// BooleanChannelControlModelImplementation`1. The local name ChannelCheckBox matches the type
    /// name without Model.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dy(ComposablePartDefinition partDefinition)
    {
        // Both inner dictionaries go through CreateDictionaryOfThreePairs with six items each.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.BooleanChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelCheckBoxModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelCheckBoxModel"
                }),
                "Accessors",
                33554702
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelCheckBox"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelCheckBoxModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665865
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelGaugeModel. It is the first of several models
    /// whose assembly-qualified name closes NumericChannelControlModelImplementation`1 over them;
    /// ea, ec, ed, ee, ef, ei, ej, ek, el and em follow the same form.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dz(ComposablePartDefinition partDefinition)
    {
        // The factory entry maps ChannelGauge to a ChannelGaugeModel(IElementCreateInfo) method.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelGaugeModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelGaugeModel"
                }),
                "Accessors",
                33554706
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelGauge"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelGaugeModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665946
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelKnobModel through
    /// NumericChannelControlModelImplementation`1, with local name ChannelKnob.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ea(ComposablePartDefinition partDefinition)
    {
        // Two entries with Accessors 33554707 and 100665955.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelKnobModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelKnobModel"
                }),
                "Accessors",
                33554707
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelKnob"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelKnobModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665955
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelLinearProgressBarModel. Its assembly-qualified
    /// name closes ProgressBarChannelControlModelImplementation`1 over the model, a form shared
    /// only with eh.
    /// </summary>
    internal static IEnumerable<ExportDefinition> eb(ComposablePartDefinition partDefinition)
    {
        // The factory entry maps ChannelLinearProgressBar to the model's method.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.ProgressBarChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelLinearProgressBarModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelLinearProgressBarModel"
                }),
                "Accessors",
                33554708
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelLinearProgressBar"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelLinearProgressBarModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665965
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelMeterModel through
    /// NumericChannelControlModelImplementation`1, with local name ChannelMeter.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ec(ComposablePartDefinition partDefinition)
    {
        // Same two-entry construction as dz, with different type names and Accessors literals.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelMeterModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelMeterModel"
                }),
                "Accessors",
                33554709
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelMeter"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelMeterModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665975
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelFuelGaugeModel through
    /// NumericChannelControlModelImplementation`1, with local name ChannelFuelGauge.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ed(ComposablePartDefinition partDefinition)
    {
        // The first entry's ExportTypeIdentity is the bare type name. The second entry's is the
        // method signature with IElementCreateInfo as its parameter.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelFuelGaugeModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelFuelGaugeModel"
                }),
                "Accessors",
                33554710
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelFuelGauge"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelFuelGaugeModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665985
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelNumericTextBoxModel through
    /// NumericChannelControlModelImplementation`1. The local name ChannelNumericText drops TextBox,
    /// the same pattern as cw's ChannelArrayNumericText.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ee(ComposablePartDefinition partDefinition)
    {
        // Two entries; editing the type name means changing it in four places: the
        // assembly-qualified name, both identities and, where it applies, the local name.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelNumericTextBoxModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelNumericTextBoxModel"
                }),
                "Accessors",
                33554711
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelNumericText"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelNumericTextBoxModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100665995
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelOdometerModel through
    /// NumericChannelControlModelImplementation`1, with local name ChannelOdometer.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ef(ComposablePartDefinition partDefinition)
    {
        // Accessors 33554712 and 100666006 for the two entries.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelOdometerModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelOdometerModel"
                }),
                "Accessors",
                33554712
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelOdometer"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelOdometerModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666006
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelRingSelectorModel. Its assembly-qualified name
    /// closes ChannelControlModelImplementation`1, the same generic as cx, rather than the numeric
    /// variant.
    /// </summary>
    internal static IEnumerable<ExportDefinition> eg(ComposablePartDefinition partDefinition)
    {
        // The factory entry maps ChannelRingSelector to the model's method.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.ChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelRingSelectorModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelRingSelectorModel"
                }),
                "Accessors",
                33554713
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelRingSelector"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelRingSelectorModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666016
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelRadialProgressBarModel through
    /// ProgressBarChannelControlModelImplementation`1, as in eb.
    /// </summary>
    internal static IEnumerable<ExportDefinition> eh(ComposablePartDefinition partDefinition)
    {
        // The local name ChannelRadialProgressBar equals the type name without Model.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.ProgressBarChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelRadialProgressBarModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelRadialProgressBarModel"
                }),
                "Accessors",
                33554714
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelRadialProgressBar"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelRadialProgressBarModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666030
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelSliderModel through
    /// NumericChannelControlModelImplementation`1, with local name ChannelSlider.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ei(ComposablePartDefinition partDefinition)
    {
        // Same two-entry array as the other numeric channel models.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelSliderModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelSliderModel"
                }),
                "Accessors",
                33554715
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelSlider"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelSliderModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666038
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelTankModel through
    /// NumericChannelControlModelImplementation`1, with local name ChannelTank.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ej(ComposablePartDefinition partDefinition)
    {
        // Accessors 33554716 and 100666048.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelTankModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelTankModel"
                }),
                "Accessors",
                33554716
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelTank"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelTankModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666048
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelTimestampTextBoxModel through
    /// NumericChannelControlModelImplementation`1. The local name ChannelTimeStampTextBox has a
    /// capital S where the type has a lowercase s. XML names are case-sensitive, so the two
    /// spellings cannot be unified without changing which element name matches.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ek(ComposablePartDefinition partDefinition)
    {
        // Two entries; only the factory's local name uses the capital-S spelling.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelTimestampTextBoxModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelTimestampTextBoxModel"
                }),
                "Accessors",
                33554717
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelTimeStampTextBox"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelTimestampTextBoxModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666058
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelSpeedometerModel through
    /// NumericChannelControlModelImplementation`1, with local name ChannelSpeedometer.
    /// </summary>
    internal static IEnumerable<ExportDefinition> el(ComposablePartDefinition partDefinition)
    {
        // Same construction as the other numeric channel models.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelSpeedometerModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelSpeedometerModel"
                }),
                "Accessors",
                33554718
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelSpeedometer"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelSpeedometerModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666072
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ChannelTachometerModel through
    /// NumericChannelControlModelImplementation`1, with local name ChannelTachometer; it is the
    /// last numeric channel model in the file.
    /// </summary>
    internal static IEnumerable<ExportDefinition> em(ComposablePartDefinition partDefinition)
    {
        // Accessors 33554719 and 100666084.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.NumericChannelControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ChannelTachometerModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelTachometerModel"
                }),
                "Accessors",
                33554719
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ChannelTachometer"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ChannelTachometerModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666084
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping HmiHyperlinkControl to an
    /// HmiHyperlinkControlModel(IElementCreateInfo) method, with no property-symbol entry.
    /// </summary>
    internal static IEnumerable<ExportDefinition> en(ComposablePartDefinition partDefinition)
    {
        // Single entry, eight outer items.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "HmiHyperlinkControl"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.HmiHyperlinkControlModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666127
            }))
        };
    }

    /// <summary>
    /// Property symbols and XML factory for ComposableStringControlModel through
    /// ComposableControlModelImplementation`1, as in dg. Here the local name
    /// ComposableStringControl matches the type name without Model.
    /// </summary>
    internal static IEnumerable<ExportDefinition> eo(ComposablePartDefinition partDefinition)
    {
        // Two entries in the usual order.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.Controls.Models.ComposableControlModelImplementation`1[[NationalInstruments.Hmi.Core.Controls.Models.ComposableStringControlModel, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ComposableStringControlModel"
                }),
                "Accessors",
                33554726
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ComposableStringControl"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ComposableStringControlModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666132
            }))
        };
    }

    /// <summary>
    /// Exports CondensingActionCollator in the one-pair service shape; the contract and type
    /// identity name the same class.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ep(ComposablePartDefinition partDefinition)
    {
        // Six outer items and two inner ones; no creation policy, so MEF treats it as Any.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.Hmi.Core.Controls.Models.CondensingActionCollator",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfOnePair(new object[]
                {
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.CondensingActionCollator"
                }),
                "Accessors",
                33554727
            }))
        };
    }

    /// <summary>
    /// Seventh and last BatchRuleFactory export, identical to ct except for Accessors 33554728.
    /// </summary>
    internal static IEnumerable<ExportDefinition> eq(ComposablePartDefinition partDefinition)
    {
        // The inner metadata names BaseScreenModel under SupportedDefinitionTypes, as in all seven
        // batch rule methods.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.BatchRuleFactory",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfTwoPairs(new object[]
                {
                    "SupportedDefinitionTypes",
                    "NationalInstruments.Hmi.Core.Screen.BaseScreenModel",
                    "ExportTypeIdentity",
                    "NationalInstruments.SourceModel.BatchRuleFactory"
                }),
                "Accessors",
                33554728
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping HmiChartCursorLegend to an
    /// HmiChartCursorLegendModel(IElementCreateInfo) method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> er(ComposablePartDefinition partDefinition)
    {
        // Single entry with Accessors 100666180.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "HmiChartCursorLegend"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.HmiChartCursorLegendModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666180
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping HmiChartScaleLegend to an
    /// HmiChartScaleLegendModel(IElementCreateInfo) method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> es(ComposablePartDefinition partDefinition)
    {
        // Standard parser-factory construction.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "HmiChartScaleLegend"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.HmiChartScaleLegendModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666185
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping HmiChartAxis to an HmiChartAxisModel(IElementCreateInfo) method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> et(ComposablePartDefinition partDefinition)
    {
        // One entry; the local name equals the type name without Model.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "HmiChartAxis"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.HmiChartAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666230
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping HmiChart to an HmiChartModel(IElementCreateInfo) method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> eu(ComposablePartDefinition partDefinition)
    {
        // Fresh array and dictionaries on each call.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "HmiChart"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.HmiChartModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666243
            }))
        };
    }

    /// <summary>
    /// Parser factory whose local name HmiChartPlotLegend maps to an
    /// HmiGraphPlotLegendModel(IElementCreateInfo) method. The element name says Chart but the type
    /// says Graph. A search by the model type name does not find this element name, and renaming
    /// one side does not rename the other.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ev(ComposablePartDefinition partDefinition)
    {
        // Single entry, Accessors 100666257.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "HmiChartPlotLegend"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.HmiGraphPlotLegendModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666257
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping HmiChartPlot to an HmiChartPlotModel(IElementCreateInfo) method.
    /// Compare dr, where HmiGraphPlot maps to HmiGraphPlotModel.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ew(ComposablePartDefinition partDefinition)
    {
        // Standard eight-item outer array.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "HmiChartPlot"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.HmiChartPlotModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666263
            }))
        };
    }

    /// <summary>
    /// First of five TypeConverter exports, ex through fb, which all use the
    /// System.ComponentModel.TypeConverter contract and type identity. MEF cannot tell them apart,
    /// so a consumer has to read ConvertedType and ConvertedTypeTag from the metadata. Here the tag
    /// TimeStampTextBoxDisplayFormats differs from the converted type's short name,
    /// TimestampDisplayFormat.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ex(ComposablePartDefinition partDefinition)
    {
        // The inner dictionary has three plain-string pairs, so it takes six items.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "System.ComponentModel.TypeConverter",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "ConvertedType",
                    "NationalInstruments.Hmi.Core.Controls.Models.TimestampDisplayFormat",
                    "ConvertedTypeTag",
                    "TimeStampTextBoxDisplayFormats",
                    "ExportTypeIdentity",
                    "System.ComponentModel.TypeConverter"
                }),
                "Accessors",
                33554753
            }))
        };
    }

    /// <summary>
    /// TypeConverter export for BooleanRangeBehaviorState; its tag equals the type's short name.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ey(ComposablePartDefinition partDefinition)
    {
        // Same shape as ex, Accessors 33554754.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "System.ComponentModel.TypeConverter",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "ConvertedType",
                    "NationalInstruments.Hmi.Core.Controls.BooleanRangeBehaviorState",
                    "ConvertedTypeTag",
                    "BooleanRangeBehaviorState",
                    "ExportTypeIdentity",
                    "System.ComponentModel.TypeConverter"
                }),
                "Accessors",
                33554754
            }))
        };
    }

    /// <summary>
    /// TypeConverter export for WindowType, with tag WindowType.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ez(ComposablePartDefinition partDefinition)
    {
        // One entry; only ConvertedType, ConvertedTypeTag and Accessors separate it from the other
        // converters.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "System.ComponentModel.TypeConverter",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "ConvertedType",
                    "NationalInstruments.Hmi.Core.Controls.WindowType",
                    "ConvertedTypeTag",
                    "WindowType",
                    "ExportTypeIdentity",
                    "System.ComponentModel.TypeConverter"
                }),
                "Accessors",
                33554755
            }))
        };
    }

    /// <summary>
    /// TypeConverter export for AveragingMode, with tag AveragingMode.
    /// </summary>
    internal static IEnumerable<ExportDefinition> fa(ComposablePartDefinition partDefinition)
    {
        // Accessors 33554756; otherwise built like ey.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "System.ComponentModel.TypeConverter",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "ConvertedType",
                    "NationalInstruments.Hmi.Core.Controls.AveragingMode",
                    "ConvertedTypeTag",
                    "AveragingMode",
                    "ExportTypeIdentity",
                    "System.ComponentModel.TypeConverter"
                }),
                "Accessors",
                33554756
            }))
        };
    }

    /// <summary>
    /// Fifth and last TypeConverter export, for WeightingType, with tag WeightingType.
    /// </summary>
    internal static IEnumerable<ExportDefinition> fb(ComposablePartDefinition partDefinition)
    {
        // Six inner items and six outer items.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "System.ComponentModel.TypeConverter",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "ConvertedType",
                    "NationalInstruments.Hmi.Core.Controls.WeightingType",
                    "ConvertedTypeTag",
                    "WeightingType",
                    "ExportTypeIdentity",
                    "System.ComponentModel.TypeConverter"
                }),
                "Accessors",
                33554757
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping ScreenSurfaceCanvas to a ScreenSurfaceCanvasModel(IElementCreateInfo)
    /// method. It is separate from cr, whose ScreenSurface factory returns Element instead of a
    /// specific model type.
    /// </summary>
    internal static IEnumerable<ExportDefinition> fc(ComposablePartDefinition partDefinition)
    {
        // Single entry, Accessors 100666343.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "ScreenSurfaceCanvas"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.ScreenSurfaceCanvasModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666343
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping XYGraphAxis to an XYGraphAxisModel(IElementCreateInfo) method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> fd(ComposablePartDefinition partDefinition)
    {
        // Standard parser-factory construction.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "XYGraphAxis"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.XYGraphAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666349
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping XYGraphPlotLegend to an XYGraphPlotLegendModel(IElementCreateInfo)
    /// method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> fe(ComposablePartDefinition partDefinition)
    {
        // One entry; the local name equals the type name without Model.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "XYGraphPlotLegend"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.XYGraphPlotLegendModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666365
            }))
        };
    }

    /// <summary>
    /// Parser factory mapping XYGraph to an XYGraphModel(IElementCreateInfo) method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ff(ComposablePartDefinition partDefinition)
    {
        // Fresh array per call, Accessors 100666374.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfFourPairs(new object[]
            {
                "ContractName",
                "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "XmlLocalName",
                    new string[]
                    {
                        "XYGraph"
                    },
                    "XmlNamespace",
                    new string[]
                    {
                        "http://www.ni.com/ConfigurationBasedSoftware.Core"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.Controls.Models.XYGraphModel(NationalInstruments.SourceModel.IElementCreateInfo)"
                }),
                "MembertType",
                MemberTypes.Method,
                "Accessors",
                100666374
            }))
        };
    }

    /// <summary>
    /// Two exports for EngineHistoryApplicationSettings with identical inner metadata. It has
    /// BindingKeyword, the type's own assembly-qualified name and its type identity. The first
    /// entry's contract is the settings type itself and the second's is the property-symbol
    /// contract. Unlike the other two-entry methods, neither entry is a parser factory.
    /// </summary>
    internal static IEnumerable<ExportDefinition> fg(ComposablePartDefinition partDefinition)
    {
        // Both entries carry Accessors 33554811, so that value does not separate them here;
        // ContractName is the only field that differs between the two.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.Hmi.Core.ApplicationSettings.EngineHistoryApplicationSettings",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.ApplicationSettings.EngineHistoryApplicationSettings, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.ApplicationSettings.EngineHistoryApplicationSettings"
                }),
                "Accessors",
                33554811
            })),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
            {
                "ContractName",
                "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
                "Metadata",
                StandardDictionaryGeneratorStub.CreateDictionaryOfThreePairs(new object[]
                {
                    "BindingKeyword",
                    new string[]
                    {
                        "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/ConfigurationBasedSoftware.Core,"
                    },
                    "AssemblyQualifiedTypeName",
                    new string[]
                    {
                        "NationalInstruments.Hmi.Core.ApplicationSettings.EngineHistoryApplicationSettings, NationalInstruments.Hmi.Core, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
                    },
                    "ExportTypeIdentity",
                    "NationalInstruments.Hmi.Core.ApplicationSettings.EngineHistoryApplicationSettings"
                }),
                "Accessors",
                33554811
            }))
        };
    }
}
