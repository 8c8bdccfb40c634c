internal static partial class ExportsDefinitions0 {

    /// <summary>
    /// Builds the single export that registers the Specifications document and its file type under
    /// the ExportDocumentAndFileTypeKey contract, returned in a one-element array.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ExportsDefinitions1(System.ComponentModel.Composition.Primitives.ComposablePartDefinition part) {
        // The capacity of 33 equals the number of Add calls that follow, so the dictionary never
        // has to grow while it is filled. Dictionary.Add throws ArgumentException on a repeated
        // key, so a duplicated entry here would make this method throw every time it runs.
        global::System.Collections.Generic.Dictionary<string, object> metadata = new global::System.Collections.Generic.Dictionary<string, object>(33);
        metadata.Add("Name", "Specifications");
        metadata.Add("MenuName", "Specifications");
        metadata.Add("ModelDefinitionType", "SpecificationsDefinition");
        // Compare with the other document types here: Specifications gets 0.102, Pin Map gets
        // 0.101 in ExportsDefinitions10, and Project Properties gets 0.1 in ExportsDefinitions3.
        // Keep these values distinct if ordering among them matters to whatever reads this key.
        metadata.Add("RelativeImportance", 0.102);
        metadata.Add("FileAssociationIcon", "");
        metadata.Add("FileExtension", ".specs");
        metadata.Add("FileExtensionName", "");
        // This is a composite format placeholder, not literal text, and it names index 1. The
        // CommandLineArguments entry below uses index 0, so whoever formats these strings must
        // supply at least two arguments for this one.
        metadata.Add("FileDescription", "{1}");
        metadata.Add("DynamicFileTypeSupport", false);
        metadata.Add("DefaultFileName", "Specifications");
        metadata.Add("Zipped", false);
        metadata.Add("RegistersFileExtension", false);
        metadata.Add("RegisterAsDefaultEditor", true);
        // This is a composite format string whose {0} slot is filled when it is formatted; the
        // literal word before it is passed through unchanged.
        metadata.Add("CommandLineArguments", "openDocument {0}");
        metadata.Add("AutoCreatesProject", true);
        metadata.Add("CanEditInProject", true);
        // default(...) of an enum is its zero value, so this entry and the two other readiness and
        // addability entries below hold whatever member maps to 0.
        metadata.Add("CanEditInProjectAtReadiness", default(global::NationalInstruments.Core.CodeReadiness));
        metadata.Add("SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SpecificationsDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAA7SURBVDhPYxhwwJiZV/wfyiYLMEFpsgELlGaYPqmXEUTDXATj4wIwdRS7gOIwGPXCYPACxS4YaMDAAAB/AiE/idzhwwAAAABJRU5ErkJggg==]]></CachedImage>");
        metadata.Add("LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SpecificationsDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAABzSURBVFhHYxgFAw0YM/OKHaDsAQEgB/yHsgcEMEHpAQOjDsBIA9Mn9TJCmQxAOQEg9R7CQ5UjB6CbBwJ4QwBo4QcokyoAm3mjaWC0HMCbC0AAWZ7SXAAC6PaNJsLRXDCaC0YT4WguGI2CAXfAKBjpgIEBAPqBLwDjWuL9AAAAAElFTkSuQmCC]]></CachedImage>");
        // This string is identical to SmallImage, and CreateNewLargeImage is identical to
        // LargeImage. A changed icon therefore has to be replaced in both places, along with the
        // matching ResourcePath entry.
        metadata.Add("CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SpecificationsDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAA7SURBVDhPYxhwwJiZV/wfyiYLMEFpsgELlGaYPqmXEUTDXATj4wIwdRS7gOIwGPXCYPACxS4YaMDAAAB/AiE/idzhwwAAAABJRU5ErkJggg==]]></CachedImage>");
        // This pack URI is the same text as the Uri attribute inside the CachedImage XML above;
        // editing one without the other leaves the two describing different resources.
        metadata.Add("CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SpecificationsDoc_16x16.png");
        metadata.Add("CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SpecificationsDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAABzSURBVFhHYxgFAw0YM/OKHaDsAQEgB/yHsgcEMEHpAQOjDsBIA9Mn9TJCmQxAOQEg9R7CQ5UjB6CbBwJ4QwBo4QcokyoAm3mjaWC0HMCbC0AAWZ7SXAAC6PaNJsLRXDCaC0YT4WguGI2CAXfAKBjpgIEBAPqBLwDjWuL9AAAAAElFTkSuQmCC]]></CachedImage>");
        metadata.Add("CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SpecificationsDoc_32x32.png");
        metadata.Add("PaletteImage", "");
        // Dictionary<string, object> accepts null values, so these keys are present with a null
        // value rather than absent. A reader that checks only for the key will find it.
        metadata.Add("PaletteImageResourcePath", null);
        metadata.Add("UserCreatable", true);
        metadata.Add("UserAddable", default(global::NationalInstruments.Shell.UserAddableState));
        metadata.Add("UserCreatableAtReadiness", default(global::NationalInstruments.Core.CodeReadiness));
        metadata.Add("CreateNewCommandParent", null);
        metadata.Add("ProvidesOverlayHelp", false);
        metadata.Add("Localizable", false);
        metadata.Add("Targetable", true);
        // ExportTypeIdentity names a type here, while ExportsDefinitions2 and ExportsDefinitions7
        // put a constructor-like signature with an IElementCreateInfo parameter in the same key.
        metadata.Add("ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.Specifications.SpecificationsDocumentType");
        // The metadata dictionary travels by reference into the export definition, together with
        // the ExportDocumentAndFileTypeKey contract name and an Accessors value. Each call
        // allocates a new dictionary and a new one-element array.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", 33554695))};
    }

    /// <summary>
    /// Publishes the ProjectPropertiesDefinition creation method under two contracts,
    /// ExportDefinitionFactory and XmlParserFactoryMethod, with the same metadata. Both carry the
    /// model definition type, an XML local name and namespace as one-element string arrays,
    /// MemberTypes.Method under the key "MembertType", and the same Accessors value.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ExportsDefinitions2(System.ComponentModel.Composition.Primitives.ComposablePartDefinition part) {
        // The ExportTypeIdentity literal is split across two lines with +, and the halves join at
        // compile time into one constant. When renaming, edit the combined text, not one half, or
        // the signature no longer matches.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "DigitalPatternEditor.ProjectPropertiesDefinition", "XmlLocalName", new string[] {
                                "ProjectPropertiesDefinition"}, "XmlNamespace", new string[] {
                                "http://www.ni.com/PatternBasedDigital"}, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.ProjectProperties.Projec" +
                            "tPropertiesDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", ((int)(100667099)))),
                CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMetho" +
                            "d", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "DigitalPatternEditor.ProjectPropertiesDefinition", "XmlLocalName", new string[] {
                                "ProjectPropertiesDefinition"}, "XmlNamespace", new string[] {
                                "http://www.ni.com/PatternBasedDigital"}, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.ProjectProperties.Projec" +
                            "tPropertiesDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", ((int)(100667099))))};
    }

    /// <summary>
    /// Registers Project Properties as a document type under the IDocumentType contract. Its
    /// metadata is a smaller set of 22 keys than the two file-type exports: it has no file
    /// extension, file naming, command line or Targetable entries.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ExportsDefinitions3(System.ComponentModel.Composition.Primitives.ComposablePartDefinition part) {
        // The capacity of 22 matches the 22 Add calls below. Its ModelDefinitionType value must
        // stay equal to the one in ExportsDefinitions2 for the two to describe the same model
        // definition.
        global::System.Collections.Generic.Dictionary<string, object> metadata = new global::System.Collections.Generic.Dictionary<string, object>(22);
        metadata.Add("Name", "Project Properties");
        metadata.Add("MenuName", "Project Properties");
        metadata.Add("ModelDefinitionType", "DigitalPatternEditor.ProjectPropertiesDefinition");
        // This is the lowest of the three RelativeImportance values in this class (0.1 against
        // 0.101 and 0.102).
        metadata.Add("RelativeImportance", 0.1);
        metadata.Add("AutoCreatesProject", false);
        metadata.Add("CanEditInProject", true);
        metadata.Add("CanEditInProjectAtReadiness", default(global::NationalInstruments.Core.CodeReadiness));
        metadata.Add("SmallImage", "");
        metadata.Add("LargeImage", "");
        metadata.Add("CreateNewSmallImage", "");
        metadata.Add("CreateNewSmallImageResourcePath", null);
        metadata.Add("CreateNewLargeImage", "");
        metadata.Add("CreateNewLargeImageResourcePath", null);
        metadata.Add("PaletteImage", "");
        metadata.Add("PaletteImageResourcePath", null);
        // Unlike the Specifications and Pin Map exports, this entry is false, and so is
        // AutoCreatesProject above. CanEditInProject stays true.
        metadata.Add("UserCreatable", false);
        metadata.Add("UserAddable", default(global::NationalInstruments.Shell.UserAddableState));
        metadata.Add("UserCreatableAtReadiness", default(global::NationalInstruments.Core.CodeReadiness));
        metadata.Add("CreateNewCommandParent", null);
        metadata.Add("ProvidesOverlayHelp", false);
        metadata.Add("Localizable", false);
        // Here ExportTypeIdentity equals the contract name passed below, rather than naming a
        // concrete document type as ExportsDefinitions1 and ExportsDefinitions10 do.
        metadata.Add("ExportTypeIdentity", "NationalInstruments.Shell.IDocumentType");
        // The contract here is IDocumentType, not the ExportDocumentAndFileTypeKey used by the two
        // exports that carry file-extension metadata.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IDocumentType", "Metadata", metadata, "Accessors", 33554701))};
    }

    /// <summary>
    /// Exports a single IProjectInitialization contract, whose only metadata entry is an
    /// ExportTypeIdentity repeating the contract name.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ExportsDefinitions4(System.ComponentModel.Composition.Primitives.ComposablePartDefinition part) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IProjectInitialization", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IProjectInitialization"), "Accessors", ((int)(33554703))))};
    }

    /// <summary>
    /// Exports an XmlParserFactoryMethod for the PinMap XML element name. Unlike
    /// ExportsDefinitions7, its metadata has no ModelDefinitionType entry, only the XML local name,
    /// the namespace, the ExportTypeIdentity signature, and the member kind.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ExportsDefinitions5(System.ComponentModel.Composition.Primitives.ComposablePartDefinition part) {
        // XmlLocalName is "PinMap" here, while ExportsDefinitions7 registers "PinMapDefinition".
        // These are two separate element names parsed through two different factory methods.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMetho" +
                            "d", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                                "PinMap"}, "XmlNamespace", new string[] {
                                "http://www.ni.com/PatternBasedDigital"}, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.PinMap.PinMapCon" +
                            "tent(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", ((int)(100667118))))};
    }

    /// <summary>
    /// Exports an IEnvoyServiceFactory bound to the "PinMap" model definition type. That is the
    /// same string ExportsDefinitions7 and ExportsDefinitions10 use for ModelDefinitionType, so
    /// renaming it in one place and not the others splits the binding.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ExportsDefinitions6(System.ComponentModel.Composition.Primitives.ComposablePartDefinition part) {
        // ProvidedInterface is a one-element array whose single string joins two type names with a
        // comma, IReferencedFileService and IDirtyStateNotificationService. It is not a
        // two-element array.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] {
                                "NationalInstruments.SourceModel.Envoys.IReferencedFileService,NationalInstruments.So" +
                                    "urceModel.Envoys.IDirtyStateNotificationService"}, "BindsToModelDefinitionType", new string[] {
                                "PinMap"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", ((int)(33554705))))};
    }

    /// <summary>
    /// Mirrors ExportsDefinitions2 for the Pin Map. The PinMapDefinition creation method is
    /// published under both the ExportDefinitionFactory and XmlParserFactoryMethod contracts with
    /// identical metadata and the same Accessors value.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ExportsDefinitions7(System.ComponentModel.Composition.Primitives.ComposablePartDefinition part) {
        // ModelDefinitionType here is the bare "PinMap", with no prefix, unlike
        // "DigitalPatternEditor.ProjectPropertiesDefinition" in ExportsDefinitions2. Each value
        // has to match its own document-type export exactly.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "PinMap", "XmlLocalName", new string[] {
                                "PinMapDefinition"}, "XmlNamespace", new string[] {
                                "http://www.ni.com/PatternBasedDigital"}, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.PinMap.PinMapDe" +
                            "finition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", ((int)(100667136)))),
                CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMetho" +
                            "d", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "PinMap", "XmlLocalName", new string[] {
                                "PinMapDefinition"}, "XmlNamespace", new string[] {
                                "http://www.ni.com/PatternBasedDigital"}, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.PinMap.PinMapDe" +
                            "finition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", ((int)(100667136))))};
    }

    /// <summary>
    /// Exports a second IEnvoyServiceFactory for "PinMap", this one listing the project explorer
    /// and lifetime services as well as the envoy base types.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ExportsDefinitions8(System.ComponentModel.Composition.Primitives.ComposablePartDefinition part) {
        // The single array element is a comma-joined list of eight type names, from
        // PinMapProjectExplorerService to EnvoyService. Several names are cut mid-word across the
        // + concatenations, for example "ProjectExplore" + "rService", so an edit must check the
        // joined text, not each fragment.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] {
                                "NationalInstruments.DigitalPatternEditor.Core.Documents.PinMap.PinMapProjectExplore" +
                                    "rService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.So" +
                                    "urceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetim" +
                                    "eManagement,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigi" +
                                    "talProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInf" +
                                    "oDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService," +
                                    "NationalInstruments.SourceModel.Envoys.EnvoyService"}, "BindsToModelDefinitionType", new string[] {
                                "PinMap"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", ((int)(33554709))))};
    }

    /// <summary>
    /// Exports a third IEnvoyServiceFactory for "PinMap", carrying an ImmediateBind flag as a
    /// one-element bool array set to true.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ExportsDefinitions9(System.ComponentModel.Composition.Primitives.ComposablePartDefinition part) {
        // Unlike ExportsDefinitions6 and ExportsDefinitions8, ProvidedInterface here has two
        // elements. The first holds IImmediateBindService alone, and the second holds a
        // comma-joined list of five names ending in EnvoyService.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ImmediateBind", new bool[] {
                                true}, "ProvidedInterface", new string[] {
                                "NationalInstruments.SourceModel.Envoys.IImmediateBindService",
                                "NationalInstruments.DigitalPatternEditor.Core.Documents.ActiveFileProjectService," +
                                    "NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems," +
                                    "NationalInstruments.SourceModel.Envoys.IInitializeEnvoy,NationalInstruments.SourceModel.IModelObse" +
                                    "rver,NationalInstruments.SourceModel.Envoys.EnvoyService"}, "BindsToModelDefinitionType", new string[] {
                                "PinMap"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", ((int)(33554711))))};
    }

    /// <summary>
    /// Registers Pin Map as a document and file type under the ExportDocumentAndFileTypeKey
    /// contract. It uses the same 33 keys, in the same order, as the Specifications export in
    /// ExportsDefinitions1; only names, extension, default file name, icons, importance and
    /// ExportTypeIdentity differ.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ExportsDefinitions10(System.ComponentModel.Composition.Primitives.ComposablePartDefinition part) {
        // The capacity of 33 matches the Add calls below, the same count as ExportsDefinitions1. A
        // key added to one of the two is not added to the other automatically.
        global::System.Collections.Generic.Dictionary<string, object> metadata = new global::System.Collections.Generic.Dictionary<string, object>(33);
        metadata.Add("Name", "Pin Map");
        metadata.Add("MenuName", "Pin Map");
        metadata.Add("ModelDefinitionType", "PinMap");
        // This sits between Specifications at 0.102 and Project Properties at 0.1.
        metadata.Add("RelativeImportance", 0.101);
        metadata.Add("FileAssociationIcon", "");
        // The extension differs from the ".specs" registered in ExportsDefinitions1. Two exports
        // sharing one extension under this contract would both claim the same files.
        metadata.Add("FileExtension", ".pinmap");
        metadata.Add("FileExtensionName", "");
        metadata.Add("FileDescription", "{1}");
        metadata.Add("DynamicFileTypeSupport", false);
        metadata.Add("DefaultFileName", "PinMap");
        metadata.Add("Zipped", false);
        metadata.Add("RegistersFileExtension", false);
        metadata.Add("RegisterAsDefaultEditor", true);
        metadata.Add("CommandLineArguments", "openDocument {0}");
        metadata.Add("AutoCreatesProject", true);
        metadata.Add("CanEditInProject", true);
        metadata.Add("CanEditInProjectAtReadiness", default(global::NationalInstruments.Core.CodeReadiness));
        // As in ExportsDefinitions1, the CreateNew image entries below repeat these image strings,
        // and the ResourcePath entries repeat the Uri attribute inside them.
        metadata.Add("SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PinMapDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAADFSURBVDhPY8zMK/7PAAXTJ/UyQpl4AbIeJigNB0DJ+VAmBsAmh2EAEAQAFZ4HYgEoH6RRAIjXA5kBEBEEwHAyUKEBkNoPxA+A2BEkBgQgvgIQOwK9eQEsAgVY/YxmCAhg1QwCOAMNaIgDkAIZAgKJQM0LoGwUQH0XkBoGLEAN6OngPBCDnFsI5H8AiQOBIVAdKApBcihpB1s0LgBqBPkZphkMQGJACiMcMAyAKsQK8MkNHKA4M7FAaThAlsQG0C2h0AUMDAAGiFsn5wWA4QAAAABJRU5ErkJggg==]]></CachedImage>");
        metadata.Add("LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PinMapDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAGNSURBVFhH7Zc9TgMxEIU30FByBLgBFAiJityAIyQlDQJxAS6AQDSU4Qi5QUqEFCm5AjegpIP31jPIWq3Xz6ugpNhPsjyOf954bE+S0fXN/U/VwuvL48jMjZDS2bN6a2QdgOczM4vB3CczkygRmPRxwubchlYa9QjoxALl0NqdmPgktLpRHHiz+hKl0wn2oaxgurjPTSLd9MaO1ihjvJKv0AyYYwuUk/oDiGPM1Owk0hHYQr4YBVYQdCGKH6GKxZ8VcVL01iHEKPiFZATGwazF/WimEM+G3ilONi1OkF7ipFe2s/DHu6YjFJ+Hpo76DJvQgfg10I7bMvtWy7QcwTfKAcrV2fnF5/Ljna9EpigCEH9A5eL1c0Q5NpvMMCabfmPkO4CFk7kAfQx/cQ4gW09E2d8D6OeiTMOET+yuKR7TdBZjT2mkdJQ78CfOHXWJE45B5bnAo5FEvYTymZKGE50oDnDXsrhjc7Lzsg5goaLUGqPMLcoDAwP/wfDPSPkuaO1Xya2z+xHYFDsagar6BWPMqnbzRZtAAAAAAElFTkSuQmCC]]></CachedImage>");
        metadata.Add("CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PinMapDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAADFSURBVDhPY8zMK/7PAAXTJ/UyQpl4AbIeJigNB0DJ+VAmBsAmh2EAEAQAFZ4HYgEoH6RRAIjXA5kBEBEEwHAyUKEBkNoPxA+A2BEkBgQgvgIQOwK9eQEsAgVY/YxmCAhg1QwCOAMNaIgDkAIZAgKJQM0LoGwUQH0XkBoGLEAN6OngPBCDnFsI5H8AiQOBIVAdKApBcihpB1s0LgBqBPkZphkMQGJACiMcMAyAKsQK8MkNHKA4M7FAaThAlsQG0C2h0AUMDAAGiFsn5wWA4QAAAABJRU5ErkJggg==]]></CachedImage>");
        metadata.Add("CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PinMapDoc_16x16.png");
        metadata.Add("CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PinMapDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAGNSURBVFhH7Zc9TgMxEIU30FByBLgBFAiJityAIyQlDQJxAS6AQDSU4Qi5QUqEFCm5AjegpIP31jPIWq3Xz6ugpNhPsjyOf954bE+S0fXN/U/VwuvL48jMjZDS2bN6a2QdgOczM4vB3CczkygRmPRxwubchlYa9QjoxALl0NqdmPgktLpRHHiz+hKl0wn2oaxgurjPTSLd9MaO1ihjvJKv0AyYYwuUk/oDiGPM1Owk0hHYQr4YBVYQdCGKH6GKxZ8VcVL01iHEKPiFZATGwazF/WimEM+G3ilONi1OkF7ipFe2s/DHu6YjFJ+Hpo76DJvQgfg10I7bMvtWy7QcwTfKAcrV2fnF5/Ljna9EpigCEH9A5eL1c0Q5NpvMMCabfmPkO4CFk7kAfQx/cQ4gW09E2d8D6OeiTMOET+yuKR7TdBZjT2mkdJQ78CfOHXWJE45B5bnAo5FEvYTymZKGE50oDnDXsrhjc7Lzsg5goaLUGqPMLcoDAwP/wfDPSPkuaO1Xya2z+xHYFDsagar6BWPMqnbzRZtAAAAAAElFTkSuQmCC]]></CachedImage>");
        metadata.Add("CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PinMapDoc_32x32.png");
        metadata.Add("PaletteImage", "");
        metadata.Add("PaletteImageResourcePath", null);
        metadata.Add("UserCreatable", true);
        metadata.Add("UserAddable", default(global::NationalInstruments.Shell.UserAddableState));
        metadata.Add("UserCreatableAtReadiness", default(global::NationalInstruments.Core.CodeReadiness));
        metadata.Add("CreateNewCommandParent", null);
        metadata.Add("ProvidesOverlayHelp", false);
        metadata.Add("Localizable", false);
        // Targetable appears only in the two file-type exports in this class and is true in both.
        metadata.Add("Targetable", true);
        // The Pin Map document type's identity; the bare "PinMap" value of ModelDefinitionType
        // above is what the envoy service factories in ExportsDefinitions6, ExportsDefinitions8
        // and ExportsDefinitions9 name in BindsToModelDefinitionType.
        metadata.Add("ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.PinMap.PinMapDocumentType");
        // Same contract as ExportsDefinitions1, with this export's own Accessors value; the
        // metadata dictionary goes in by reference.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", 33554712))};
    }

    /// <summary>
    /// Exports an IEnvoyServiceFactory bound to the "CaptureWaveformDefinition" model definition
    /// type, following the same shape as the Pin Map factory in ExportsDefinitions8.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ExportsDefinitions11(System.ComponentModel.Composition.Primitives.ComposablePartDefinition part) {
        // The single array element joins nine type names with commas. Compared with the Pin Map
        // list in ExportsDefinitions8, it names CaptureWaveformProjectExplorerService in place of
        // PinMapProjectExplorerService and adds IProjectItemProvideContextMenuItems.
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] {
                                "NationalInstruments.DigitalPatternEditor.Core.Documents.CaptureWaveform.CaptureWave" +
                                    "formProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo," +
                                    "NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISou" +
                                    "rceFileLifetimeManagement,NationalInstruments.ProjectExplorer.IProjectItemProvideCont" +
                                    "extMenuItems,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigita" +
                                    "lProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefau" +
                                    "ltService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments" +
                                    ".SourceModel.Envoys.EnvoyService"}, "BindsToModelDefinitionType", new string[] {
                                "CaptureWaveformDefinition"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", ((int)(33554715))))};
    }
}
