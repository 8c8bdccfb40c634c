/*
 * Builds MEF export definitions, one static method per exporting part. Each method takes the
 * ComposablePartDefinition and returns a new array of ExportDefinition objects made by
 * CachingStub0.CreateExportDefinition. Every export is described by a ContractName, a Metadata set
 * and an Accessors integer, passed in name/value order. The exports cover the Pattern and DUT
 * Bring-up file-backed document types, the Digital Scope document type, envoy service factories
 * bound to each model definition type, two factory-method exports for DigitalScopeDefinition, a
 * project initialization export and two shared add-on classes. No method reads or writes any
 * field, so they can be called in any order and any number of times.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;
using NationalInstruments.Core;
using NationalInstruments.Shell;
using NationalInstruments.DigitalPatternEditor.Core.Addons;
using NationalInstruments.DigitalPatternEditor.Core.Documents.DigitalScope;
using NationalInstruments.DigitalPatternEditor.Core.ModelDefinition.PatternBasedDigital;

internal static partial class ExportsDefinitions0
{
    /// <summary>
    /// Describes the Pattern document and file type as a single export under the
    /// ExportDocumentAndFileTypeKey contract. Its metadata ties the .digipat extension to the
    /// DigitalPatternEditor.PatternDefinition model definition type. That same unqualified string
    /// is repeated literally as the BindsToModelDefinitionType of the envoy factory in ex.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ev(ComposablePartDefinition part)
    {
        // The dictionary is sized for exactly its 33 entries: from Name through
        // CanEditInProjectAtReadiness is 17, the six image keys bring it to 23, and the last ten
        // reach 33. Adding a key still works but grows the dictionary past that size. Each image
        // appears as an XML CachedImage wrapper holding a pack URI and inline data. SmallImage and
        // CreateNewSmallImage reuse the same 16x16 resource, and the large pair reuses the 32x32
        // one. Only the create-new images also carry the bare pack URI under a ResourcePath key.
        // RelativeImportance 0.10500000000000001 is the double nearest 0.105, written out in full.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", new Dictionary<string, object>(33) { { "Name", "Pattern" }, { "MenuName", "Pattern" }, { "ModelDefinitionType", "DigitalPatternEditor.PatternDefinition" }, { "RelativeImportance", 0.10500000000000001 }, { "FileAssociationIcon", "" }, { "FileExtension", ".digipat" }, { "FileExtensionName", "" }, { "FileDescription", "{1}" }, { "DynamicFileTypeSupport", false }, { "DefaultFileName", "Pattern" }, { "Zipped", false }, { "RegistersFileExtension", false }, { "RegisterAsDefaultEditor", true }, { "CommandLineArguments", "openDocument {0}" }, { "AutoCreatesProject", true }, { "CanEditInProject", true }, { "CanEditInProjectAtReadiness", CodeReadiness.Release }, { "SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PatternDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsIAAA7CARUoSoAAAAEaSURBVDhPnZPBjcIwEEWdiAIogQ6WDoBOluNyACG4A3dWCA7sETohdAAdQAd0AP/bf6wYFIj2SaPxOPbY/jPJHPgZTuZwM45F/2/zu8f8XXElORa14Ln5BlvI7zTv2a6XPKgIkSsUe3JYNwxdgVN5k1MIXUzwjgbMFp7ljzBLGsGpPQ0TmOAShu5LviOfMBhNV3Bt2AnJxn4S8An2tq7E5CJiiQ3O82b23ZPj3VxI8Zowikk/1vxHopqEypc31iljkuCZOgmogQeLWfuDwgTVfR+iFDYSxeNJ37CX8pW4yifwBiZiLdGe8VVQB/4vgfxbsqxa6wzvZ93ZHNZpbFne6iJtTMQIujL+vWxlbiqrzzE14SIPNlSU07kHZ1lZmLXyRN0AAAAASUVORK5CYII=]]></CachedImage>" }, { "LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PatternDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAHwSURBVFhH7ZfNTcNAEIUDogA6IB0QKoB0kA6AIxdQRAGQAhASF46EDugg6SChAkIHdADvrd9Y4/U6f3biC5+0euvYaz/Pzs46Bx3Hze39BeQBjer5QBu9vjzNs8Nw7a+6tTiU8oYDyAQtfjjhuZkMNkpuADxLjSla/sbiTZqC16fGEP6WPBcM6O277Isxwt1HO0Of4Te6VVHQ9X10h9kvBYZV5ywCPanxLiW+TxqdBjNwIjV8qH6kO8EM+PAznPlD0efceU6lVXCs5YO1ypc4kjYGDDN6nO+1MAMLaQCJdmxRSCTdpzQJx0LinJr7qHpsCr6lhr8Bb7gJHMt64ltsKMcMxOvzTkoupUacE7UIBhAernUfogFCyco3Yz/7KbBIJGUtLALkWmowbHHo4mtq0+RmZJlP03FZZwXk2NK5ggGPsrlQEzwJA1tRaWAVTRnwOdAKrRsoTQFCy33hKjsKOfCoboHEFIyk3Njy8atIRYDrnivB2lrQqMzG2/dSggG8TQ9tgvaFw3gJ7RSLAJcc135hW94HZoBr3fbuws64a4IBVjg0+6bbaA7rkkrCvfJvoHUDqUrIYpIXICRmcsOKK2HVdQbrDKT0nyJ8lOKkL7/n0oAMEX4NjdVvjOAaD6EzOlzGVMs0EEdgW1rOgU7nDyRYoQWhIdGVAAAAAElFTkSuQmCC]]></CachedImage>" }, { "CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PatternDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsIAAA7CARUoSoAAAAEaSURBVDhPnZPBjcIwEEWdiAIogQ6WDoBOluNyACG4A3dWCA7sETohdAAdQAd0AP/bf6wYFIj2SaPxOPbY/jPJHPgZTuZwM45F/2/zu8f8XXElORa14Ln5BlvI7zTv2a6XPKgIkSsUe3JYNwxdgVN5k1MIXUzwjgbMFp7ljzBLGsGpPQ0TmOAShu5LviOfMBhNV3Bt2AnJxn4S8An2tq7E5CJiiQ3O82b23ZPj3VxI8Zowikk/1vxHopqEypc31iljkuCZOgmogQeLWfuDwgTVfR+iFDYSxeNJ37CX8pW4yifwBiZiLdGe8VVQB/4vgfxbsqxa6wzvZ93ZHNZpbFne6iJtTMQIujL+vWxlbiqrzzE14SIPNlSU07kHZ1lZmLXyRN0AAAAASUVORK5CYII=]]></CachedImage>" }, { "CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PatternDoc_16x16.png" }, { "CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PatternDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAHwSURBVFhH7ZfNTcNAEIUDogA6IB0QKoB0kA6AIxdQRAGQAhASF46EDugg6SChAkIHdADvrd9Y4/U6f3biC5+0euvYaz/Pzs46Bx3Hze39BeQBjer5QBu9vjzNs8Nw7a+6tTiU8oYDyAQtfjjhuZkMNkpuADxLjSla/sbiTZqC16fGEP6WPBcM6O277Isxwt1HO0Of4Te6VVHQ9X10h9kvBYZV5ywCPanxLiW+TxqdBjNwIjV8qH6kO8EM+PAznPlD0efceU6lVXCs5YO1ypc4kjYGDDN6nO+1MAMLaQCJdmxRSCTdpzQJx0LinJr7qHpsCr6lhr8Bb7gJHMt64ltsKMcMxOvzTkoupUacE7UIBhAernUfogFCyco3Yz/7KbBIJGUtLALkWmowbHHo4mtq0+RmZJlP03FZZwXk2NK5ggGPsrlQEzwJA1tRaWAVTRnwOdAKrRsoTQFCy33hKjsKOfCoboHEFIyk3Njy8atIRYDrnivB2lrQqMzG2/dSggG8TQ9tgvaFw3gJ7RSLAJcc135hW94HZoBr3fbuws64a4IBVjg0+6bbaA7rkkrCvfJvoHUDqUrIYpIXICRmcsOKK2HVdQbrDKT0nyJ8lOKkL7/n0oAMEX4NjdVvjOAaD6EzOlzGVMs0EEdgW1rOgU7nDyRYoQWhIdGVAAAAAElFTkSuQmCC]]></CachedImage>" }, { "CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PatternDoc_32x32.png" }, { "PaletteImage", "" }, { "PaletteImageResourcePath", null }, { "UserCreatable", true }, { "UserAddable", UserAddableState.Default }, { "UserCreatableAtReadiness", CodeReadiness.Release }, { "CreateNewCommandParent", null }, { "ProvidesOverlayHelp", false }, { "Localizable", false }, { "Targetable", true }, { "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.Pattern.PatternEditorDocumentType" } }, "Accessors", 33554855)) };
    }
    /// <summary>
    /// Exports IPushCommandContent with its type identity as the only metadata pair, so this part
    /// adds no other keys under that contract.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ew(ComposablePartDefinition part)
    {
        // The Accessors value here is a literal integer. It fills the same key that fd, fe, ff and
        // fg fill at run time from typeof(...).MetadataToken, so this value does not follow the
        // class if it changes.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IPushCommandContent", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Shell.IPushCommandContent"), "Accessors", 33554858)) };
    }
    /// <summary>
    /// Registers the envoy service factory for Pattern documents. It is bound through
    /// BindsToModelDefinitionType to the exact DigitalPatternEditor.PatternDefinition string that
    /// ev declares, so editing one string without the other separates the two exports.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ex(ComposablePartDefinition part)
    {
        // ProvidedInterface is a one-element array holding a single comma-joined string, not one
        // element per name. The string starts with PatternEditorProjectExplorerService and
        // continues with the interfaces and base classes. This list includes
        // IProjectItemProvideContextMenuItems, which the DUT Bring-up list in ez and the Digital
        // Scope list in fd leave out. BindsToModelDefinitionType is likewise an array with one
        // entry.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Documents.Pattern.PatternEditorProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetimeManagement,NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigitalProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService" }, "BindsToModelDefinitionType", new string[] { "DigitalPatternEditor.PatternDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554859)) };
    }
    /// <summary>
    /// Describes the DUT Bring-up document and file type, built the same way as ev. It uses the
    /// .dutbringup extension and a model definition type written in braced-namespace form,
    /// {namespace}DutBringupDefinition, rather than ev's dotted form.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ey(ComposablePartDefinition part)
    {
        // The dictionary has the same 33 keys in the same order as ev. Its values differ only in
        // the names, default file name, model type, extension, the DutBringupDoc images and
        // RelativeImportance. RelativeImportance is 0.203 here against 0.105 for Pattern. The
        // other flags match ev value for value, including UserCreatable true, Targetable true and
        // the Release readiness levels.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", new Dictionary<string, object>(33) { { "Name", "DUT Bring-up" }, { "MenuName", "DUT Bring-up" }, { "ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}DutBringupDefinition" }, { "RelativeImportance", 0.203 }, { "FileAssociationIcon", "" }, { "FileExtension", ".dutbringup" }, { "FileExtensionName", "" }, { "FileDescription", "{1}" }, { "DynamicFileTypeSupport", false }, { "DefaultFileName", "DUT Bringup" }, { "Zipped", false }, { "RegistersFileExtension", false }, { "RegisterAsDefaultEditor", true }, { "CommandLineArguments", "openDocument {0}" }, { "AutoCreatesProject", true }, { "CanEditInProject", true }, { "CanEditInProjectAtReadiness", CodeReadiness.Release }, { "SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/DutBringupDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAACsSURBVDhPY/j//z8YEwMy84oFoEw4YILSxIL5QEMSoGwwYITZzsjICKZxAaBGByC1H4g/ALHi9Em9IJokF9RDaZA3CiBMIl2AZDsMwF1BrAtgtsMA3BUEXQC0PQBIrYfwUADYFcS4oB+IQYobwTwIALFBrujHawDU7wuBGOTfBrAgEEDZimAOiQnpPwhDuRBAigHYAEkpEZsLSDIAK6CaF5CdRwwbBij0AgMDAJudW143EeI2AAAAAElFTkSuQmCC]]></CachedImage>" }, { "LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/DutBringupDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAEzSURBVFhH7ZbRDYIwEIbBCdxA3EA2wE181Qcx0XdcwJj44jpu4gpsgP+VK4HSWk2PYCJfcrkeAnf391KMq6qKRmWoArb745mXVigv2YxjUZA8gyvYv2WQAkBheCfiBXDXuvPMp8IQCphdX9lbES0A3W7gzI5XfN2KtAKuPXfOglgB3GVSRz0SlwqSCvgm3vq7SAHo7gDn6l5DKvQOJ3UUx3HM4ffgpXO4J4y8jxK2vN8upT6BJRSg7j9JTtB9dH9DUAHcfV5HigdsXS8bKKbrmpyfU4QqoLtXiSEtWTtZRDFdx1IX0lEhtIAFLLUlNmkVksLoOUXwENqAxM03HkmtL9dDONj/AR+UVzU/tgIiB1EIoxcwzcA0A78xA7v81Nkzcw9DY152mGZAo7ZgTP59C6LoBbJFpfhl2kJCAAAAAElFTkSuQmCC]]></CachedImage>" }, { "CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/DutBringupDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAACsSURBVDhPY/j//z8YEwMy84oFoEw4YILSxIL5QEMSoGwwYITZzsjICKZxAaBGByC1H4g/ALHi9Em9IJokF9RDaZA3CiBMIl2AZDsMwF1BrAtgtsMA3BUEXQC0PQBIrYfwUADYFcS4oB+IQYobwTwIALFBrujHawDU7wuBGOTfBrAgEEDZimAOiQnpPwhDuRBAigHYAEkpEZsLSDIAK6CaF5CdRwwbBij0AgMDAJudW143EeI2AAAAAElFTkSuQmCC]]></CachedImage>" }, { "CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/DutBringupDoc_16x16.png" }, { "CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/DutBringupDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAEzSURBVFhH7ZbRDYIwEIbBCdxA3EA2wE181Qcx0XdcwJj44jpu4gpsgP+VK4HSWk2PYCJfcrkeAnf391KMq6qKRmWoArb745mXVigv2YxjUZA8gyvYv2WQAkBheCfiBXDXuvPMp8IQCphdX9lbES0A3W7gzI5XfN2KtAKuPXfOglgB3GVSRz0SlwqSCvgm3vq7SAHo7gDn6l5DKvQOJ3UUx3HM4ffgpXO4J4y8jxK2vN8upT6BJRSg7j9JTtB9dH9DUAHcfV5HigdsXS8bKKbrmpyfU4QqoLtXiSEtWTtZRDFdx1IX0lEhtIAFLLUlNmkVksLoOUXwENqAxM03HkmtL9dDONj/AR+UVzU/tgIiB1EIoxcwzcA0A78xA7v81Nkzcw9DY152mGZAo7ZgTP59C6LoBbJFpfhl2kJCAAAAAElFTkSuQmCC]]></CachedImage>" }, { "CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/DutBringupDoc_32x32.png" }, { "PaletteImage", "" }, { "PaletteImageResourcePath", null }, { "UserCreatable", true }, { "UserAddable", UserAddableState.Default }, { "UserCreatableAtReadiness", CodeReadiness.Release }, { "CreateNewCommandParent", null }, { "ProvidesOverlayHelp", false }, { "Localizable", false }, { "Targetable", true }, { "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.DutBringup.DutBringupDocumentType" } }, "Accessors", 33554864)) };
    }
    /// <summary>
    /// Registers the envoy service factory for DUT Bring-up project items. It is bound to the
    /// braced model definition type string that ey declares, character for character.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ez(ComposablePartDefinition part)
    {
        // The comma-joined ProvidedInterface string starts with DutBringupProjectExplorerService.
        // The rest has the same shape as the Pattern list in ex, minus
        // IProjectItemProvideContextMenuItems, down to EnvoyService at the end.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Documents.DutBringup.DutBringupProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetimeManagement,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigitalProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService" }, "BindsToModelDefinitionType", new string[] { "{http://www.ni.com/PatternBasedDigital}DutBringupDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554868)) };
    }
    /// <summary>
    /// A second envoy service factory bound to the same DUT Bring-up model definition type,
    /// offering IReferencedFileService and IDirtyStateNotificationService. This model type
    /// therefore has two factory exports in this file, ez and fa, whose interface lists share no
    /// name.
    /// </summary>
    internal static IEnumerable<ExportDefinition> fa(ComposablePartDefinition part)
    {
        // The contract and binding match ez, but the literal Accessors value is its own. Each of
        // the two factory exports is therefore keyed by a different integer, even though their
        // metadata share the binding string.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.SourceModel.Envoys.IReferencedFileService,NationalInstruments.SourceModel.Envoys.IDirtyStateNotificationService" }, "BindsToModelDefinitionType", new string[] { "{http://www.ni.com/PatternBasedDigital}DutBringupDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554870)) };
    }
    /// <summary>
    /// Exports one factory method twice for DigitalScopeDefinition elements, once under the
    /// ExportDefinitionFactory contract and once under XmlParserFactoryMethod.
    /// </summary>
    internal static IEnumerable<ExportDefinition> fb(ComposablePartDefinition part)
    {
        // Both definitions carry identical metadata and the same Accessors integer; only
        // ContractName differs between them. XmlLocalName and XmlNamespace are one-entry arrays
        // that match the local name and the braced namespace in ModelDefinitionType.
        // ExportTypeIdentity names a DigitalScopeDefinition signature taking IElementCreateInfo.
        // The key spelled MembertType, with value MemberTypes.Method, marks each export as a
        // method rather than a type.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}DigitalScopeDefinition", "XmlLocalName", new string[] { "DigitalScopeDefinition" }, "XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" }, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.DigitalScope.DigitalScopeDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100669669)), CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}DigitalScopeDefinition", "XmlLocalName", new string[] { "DigitalScopeDefinition" }, "XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" }, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.DigitalScope.DigitalScopeDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100669669)) };
    }
    /// <summary>
    /// Builds the Digital Scope document type, with the keys of the Burst Results type in dx.
    /// </summary>
    internal static IEnumerable<ExportDefinition> fc(ComposablePartDefinition part)
    {
        // No class of this assembly backs this document type, so its Accessors is 0.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IDocumentType", "Metadata", new Dictionary<string, object>(22) { { "Name", "Digital Scope" }, { "MenuName", "Digital Scope" }, { "ModelDefinitionType", DigitalScopeDefinition.QualifiedName }, { "RelativeImportance", 1.2 }, { "AutoCreatesProject", true }, { "CanEditInProject", true }, { "CanEditInProjectAtReadiness", CodeReadiness.Release }, { "SmallImage", "" }, { "LargeImage", "" }, { "CreateNewSmallImage", "" }, { "CreateNewSmallImageResourcePath", null }, { "CreateNewLargeImage", "" }, { "CreateNewLargeImageResourcePath", null }, { "PaletteImage", "" }, { "PaletteImageResourcePath", null }, { "UserCreatable", false }, { "UserAddable", UserAddableState.Default }, { "UserCreatableAtReadiness", CodeReadiness.Release }, { "CreateNewCommandParent", null }, { "ProvidesOverlayHelp", false }, { "Localizable", false }, { "ExportTypeIdentity", "NationalInstruments.Shell.IDocumentType" } }, "Accessors", 0)) };
    }
    /// <summary>
    /// Describes the service factory for the digital scope document's project explorer items.
    /// </summary>
    internal static IEnumerable<ExportDefinition> fd(ComposablePartDefinition part)
    {
        // The list holds the ExportService contracts of DigitalScopeProjectExplorerService in the
        // order they are written, the class itself first.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Documents.DigitalScope.DigitalScopeProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetimeManagement,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigitalProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService" }, "BindsToModelDefinitionType", new string[] { DigitalScopeDefinition.QualifiedName }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", typeof(DigitalScopeProjectExplorerService).MetadataToken)) };
    }
    /// <summary>
    /// Exports the digital scope project initialization under its own type and under
    /// IProjectInitialization, both resolving to the same class.
    /// </summary>
    internal static IEnumerable<ExportDefinition> fe(ComposablePartDefinition part)
    {
        // The two exports differ only in ContractName and ExportTypeIdentity; each has that
        // identity as its only metadata pair. Both Accessors values are computed from
        // typeof(DigitalScopeProjectInitialization).MetadataToken. Unlike the literal integers in
        // ev through fb, they come from the class as compiled with this code.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DigitalPatternEditor.Core.Documents.DigitalScope.DigitalScopeProjectInitialization", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.DigitalScope.DigitalScopeProjectInitialization"), "Accessors", typeof(DigitalScopeProjectInitialization).MetadataToken)), CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IProjectInitialization", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IProjectInitialization"), "Accessors", typeof(DigitalScopeProjectInitialization).MetadataToken)) };
    }
    /// <summary>
    /// Describes the add-ons helper, one shared instance per container.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ff(ComposablePartDefinition part)
    {
        // The metadata call passes two pairs here where ew and fe pass one. The extra pair stores
        // CreationPolicy.Shared under the full key name
        // System.ComponentModel.Composition.CreationPolicy. The contract name is the full type
        // name of AddonsHelper, and Accessors comes from that class's MetadataToken.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DigitalPatternEditor.Core.Addons.AddonsHelper", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Addons.AddonsHelper", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", typeof(AddonsHelper).MetadataToken)) };
    }
    /// <summary>
    /// Describes the add-ons manager, one shared instance per container.
    /// </summary>
    internal static IEnumerable<ExportDefinition> fg(ComposablePartDefinition part)
    {
        // Built exactly as ff, with AddonsManager in place of AddonsHelper in the contract name,
        // the type identity and the typeof call. Dropping the CreationPolicy pair would leave
        // ExportTypeIdentity as the only metadata, the same shape ew and fe use.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DigitalPatternEditor.Core.Addons.AddonsManager", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Addons.AddonsManager", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", typeof(AddonsManager).MetadataToken)) };
    }
}
