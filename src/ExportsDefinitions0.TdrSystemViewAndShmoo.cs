internal static partial class ExportsDefinitions0
{
    /// <summary>
    /// Returns a one-element array holding an export for the envoy service factory contract, with
    /// metadata binding it to the Tdr definition type. ProvidedInterface is a string array with one
    /// element, and that element packs eight type names separated by commas. To add or remove a
    /// type, edit that one string rather than adding array elements.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ef(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
        CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[]{"NationalInstruments.DigitalPatternEditor.Core.Documents.Tdr.TdrProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetimeManagement,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigitalProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService"}, "BindsToModelDefinitionType", new string[]{"{http://www.ni.com/PatternBasedDigital}TdrDefinition"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554752))
        };
    }
    /// <summary>
    /// A second envoy service factory export bound to the Tdr definition type. It calls e rather
    /// than d, because the metadata lists four key/value pairs: it adds ImmediateBind, a
    /// one-element bool array holding true. ProvidedInterface has two elements here. The first is a
    /// single interface name and the second is a comma-joined list of five names.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> eg(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
        CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ImmediateBind", new bool[]{true}, "ProvidedInterface", new string[]{"NationalInstruments.SourceModel.Envoys.IImmediateBindService", "NationalInstruments.DigitalPatternEditor.Core.Documents.ActiveFileProjectService,NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems,NationalInstruments.SourceModel.Envoys.IInitializeEnvoy,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService"}, "BindsToModelDefinitionType", new string[]{"{http://www.ni.com/PatternBasedDigital}TdrDefinition"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554754))
        };
    }
    /// <summary>
    /// A third envoy service factory export bound to the Tdr definition type. Its single
    /// ProvidedInterface element names two interfaces, for referenced files and for dirty-state
    /// notification. ef, eg and eh therefore give the Tdr definition type three separate exports,
    /// each with its own Accessors value.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> eh(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
        CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[]{"NationalInstruments.SourceModel.Envoys.IReferencedFileService,NationalInstruments.SourceModel.Envoys.IDirtyStateNotificationService"}, "BindsToModelDefinitionType", new string[]{"{http://www.ni.com/PatternBasedDigital}TdrDefinition"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554755))
        };
    }
    /// <summary>
    /// Builds the single document-and-file-type export for the System View document, returned in a
    /// one-element array. The metadata dictionary is
    /// pre-sized to 33, one slot for each key added below. Adding a key only makes the dictionary
    /// grow, but Add throws on a duplicate key, so every key must appear once.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ei(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>(33);
            // Name and MenuName hold the same display text. Editing one does not update the other.
            metadata.Add("Name", (object)"System View");
            metadata.Add("MenuName", (object)"System View");
            // The model definition type is written in braced namespace-plus-local-name form. The
            // identical string is the BindsToModelDefinitionType value in ej, so the two must be
            // edited together.
            metadata.Add("ModelDefinitionType", (object)"{http://www.ni.com/PatternBasedDigital}SystemViewDefinition");
            // RelativeImportance is stored as a double. System View uses 0.202 and the Shmoo type
            // in em uses 0.201, so they differ only in the third decimal place.
            metadata.Add("RelativeImportance", (object)0.202);
            // Blank values are still added as keys so the dictionary holds all 33 entries. The
            // same applies to FileExtensionName, PaletteImage, PaletteImageResourcePath and
            // CreateNewCommandParent.
            metadata.Add("FileAssociationIcon", (object)"");
            // The extension is stored with its leading dot.
            metadata.Add("FileExtension", (object)".digisysview");
            metadata.Add("FileExtensionName", (object)"");
            // The description is only the composite-format placeholder "{1}". If it is passed to
            // string.Format, the text comes entirely from the second argument, and with fewer than
            // two arguments string.Format throws FormatException.
            metadata.Add("FileDescription", (object)"{1}");
            metadata.Add("DynamicFileTypeSupport", (object)false);
            metadata.Add("DefaultFileName", (object)"SystemView");
            metadata.Add("Zipped", (object)false);
            metadata.Add("RegistersFileExtension", (object)false);
            metadata.Add("RegisterAsDefaultEditor", (object)true);
            // "{0}" is the slot for the first format argument. The "openDocument " prefix stays
            // literal, so the command line is that word followed by whatever fills the slot.
            metadata.Add("CommandLineArguments", (object)"openDocument {0}");
            metadata.Add("AutoCreatesProject", (object)true);
            metadata.Add("CanEditInProject", (object)true);
            // Enum values are added without an explicit (object) cast. Add takes an object value,
            // so they are boxed the same way as the cast literals around them.
            metadata.Add("CanEditInProjectAtReadiness", NationalInstruments.Core.CodeReadiness.Release);
            // Each image entry is an XML document held in a C# string: a CachedImage element whose
            // Uri attribute names a pack resource and whose CDATA holds the image inline as
            // base64. The quotes and \r\n are escaped for the C# literal and must stay escaped
            // when edited. This 16x16 string is repeated exactly under CreateNewSmallImage, and
            // its Uri equals CreateNewSmallImageResourcePath, so replacing the small icon means
            // changing all three.
            metadata.Add("SmallImage", (object)"<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SystemInfoDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAACASURBVDhPY2QgAWTmFf+HMskD6AaA+ExQNtmAhVhnTZ/UC/cuSA+MT7kLoDSGDSAaWQwXIMsFyAaTZQByuMG9gC0wkcVweWdgApHiMEAGFAciI7bAwwZAzoaqNQSyLwDZBkD2eaJdANQwH0gtAOL9YAEIvQBrIOEDyC6ePqmXEQDWAjymsW77bAAAAABJRU5ErkJggg==]]></CachedImage>");
            // The 32x32 image follows the same pattern as the small one. Its string is repeated
            // under CreateNewLargeImage and its Uri equals CreateNewLargeImageResourcePath, so
            // those three change together.
            metadata.Add("LargeImage", (object)"<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SystemInfoDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAADBSURBVFhH7VQxDoAgDATjQ3V0cfEdLi6O+lMFbQkxIMXYQAK3tEBDm+u1UjBhGKcD3Fc0YJOBnYF1mZ058D05A7WAlqpWKkI9f77XFqTXAFiDUA8RvrhYlNMCzZiLtXIY0Bpy7Zz8poC6GX1xsdNRjgZ8yE8DXJvQF19bUE4B2W5CSd18VKDa8d/QVLEzoBJt4BrYd78XYH2+g+3shOB390nsHAxcCRX1vfJNEWA1THIdE7XNvkAV49QYaiPxFAhxAu7MUyTBahanAAAAAElFTkSuQmCC]]></CachedImage>");
            metadata.Add("CreateNewSmallImage", (object)"<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SystemInfoDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAACASURBVDhPY2QgAWTmFf+HMskD6AaA+ExQNtmAhVhnTZ/UC/cuSA+MT7kLoDSGDSAaWQwXIMsFyAaTZQByuMG9gC0wkcVweWdgApHiMEAGFAciI7bAwwZAzoaqNQSyLwDZBkD2eaJdANQwH0gtAOL9YAEIvQBrIOEDyC6ePqmXEQDWAjymsW77bAAAAABJRU5ErkJggg==]]></CachedImage>");
            // This path is the same text as the Uri attribute inside the CreateNewSmallImage XML,
            // stored on its own as a plain string.
            metadata.Add("CreateNewSmallImageResourcePath", (object)"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SystemInfoDoc_16x16.png");
            metadata.Add("CreateNewLargeImage", (object)"<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SystemInfoDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAADBSURBVFhH7VQxDoAgDATjQ3V0cfEdLi6O+lMFbQkxIMXYQAK3tEBDm+u1UjBhGKcD3Fc0YJOBnYF1mZ058D05A7WAlqpWKkI9f77XFqTXAFiDUA8RvrhYlNMCzZiLtXIY0Bpy7Zz8poC6GX1xsdNRjgZ8yE8DXJvQF19bUE4B2W5CSd18VKDa8d/QVLEzoBJt4BrYd78XYH2+g+3shOB390nsHAxcCRX1vfJNEWA1THIdE7XNvkAV49QYaiPxFAhxAu7MUyTBahanAAAAAElFTkSuQmCC]]></CachedImage>");
            metadata.Add("CreateNewLargeImageResourcePath", (object)"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SystemInfoDoc_32x32.png");
            metadata.Add("PaletteImage", (object)"");
            // Dictionary<string, object> rejects null keys but accepts null values, so this Add
            // succeeds and the key is present with a null value.
            metadata.Add("PaletteImageResourcePath", (object)null);
            metadata.Add("UserCreatable", (object)true);
            // UserAddable and the two readiness keys take enum values rather than strings or
            // booleans.
            metadata.Add("UserAddable", NationalInstruments.Shell.UserAddableState.Default);
            metadata.Add("UserCreatableAtReadiness", NationalInstruments.Core.CodeReadiness.Release);
            // CreateNewCommandParent is added with a null value so the key exists even though no
            // parent is given.
            metadata.Add("CreateNewCommandParent", (object)null);
            metadata.Add("ProvidesOverlayHelp", (object)false);
            metadata.Add("Localizable", (object)false);
            metadata.Add("Targetable", (object)true);
            // ExportTypeIdentity names the document type class. It is the 33rd and last key, which
            // fills the capacity given to the constructor exactly.
            metadata.Add("ExportTypeIdentity", (object)"NationalInstruments.DigitalPatternEditor.Core.Documents.SystemInfo.SystemInfoDocumentType");
            // The hand-built dictionary becomes the Metadata value, under the
            // document-and-file-type contract rather than the envoy service factory contract used
            // by ef, eg, eh, ej and el. Accessors is passed as a plain int literal here, not with
            // an (object) cast.
            return new System.ComponentModel.Composition.Primitives.ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", 33554774)) };
        }
    /// <summary>
    /// The System View counterpart of ef. ProvidedInterface is the same eight-name comma list
    /// except that the first name is the System Info project explorer service. The binding uses the
    /// same braced System View definition string that ei stores as ModelDefinitionType.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ej(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
        CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[]{"NationalInstruments.DigitalPatternEditor.Core.Documents.SystemInfo.SystemInfoProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetimeManagement,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigitalProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService"}, "BindsToModelDefinitionType", new string[]{"{http://www.ni.com/PatternBasedDigital}SystemViewDefinition"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554776))
        };
    }
    /// <summary>
    /// Returns three Shmoo exports. The first uses the definition class name as its contract, with
    /// CreationPolicy.NonShared, which in MEF means each request gets a new instance. The second
    /// and third carry identical metadata, built with f from five pairs, and the same Accessors
    /// value 100668148 with MemberTypes.Method. They differ only in ContractName. Their
    /// ExportTypeIdentity ends in a parameter list naming IElementCreateInfo, which marks a method
    /// that takes that single argument.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ek(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
        CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DigitalPatternEditor.Core.Documents.Shmoo.ShmooDefinition", "Metadata", StandardDictionaryGeneratorStub.d("ModelDefinitionType", "ShmooSetupDefinition", "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.Shmoo.ShmooDefinition", "System.ComponentModel.Composition.CreationPolicy", (object)System.ComponentModel.Composition.CreationPolicy.NonShared), "Accessors", (object)33554786)), 
        CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "ShmooSetupDefinition", "XmlLocalName", new string[]{"ShmooSetupDefinition"}, "XmlNamespace", new string[]{"http://www.ni.com/PatternBasedDigital"}, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.Shmoo.ShmooDefinition(NationalInstruments.SourceModel.IElementCreateInfo)", "System.ComponentModel.Composition.CreationPolicy", (object)System.ComponentModel.Composition.CreationPolicy.NonShared), "MembertType", (object)System.Reflection.MemberTypes.Method, "Accessors", (object)100668148)), 
        CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "ShmooSetupDefinition", "XmlLocalName", new string[]{"ShmooSetupDefinition"}, "XmlNamespace", new string[]{"http://www.ni.com/PatternBasedDigital"}, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.Shmoo.ShmooDefinition(NationalInstruments.SourceModel.IElementCreateInfo)", "System.ComponentModel.Composition.CreationPolicy", (object)System.ComponentModel.Composition.CreationPolicy.NonShared), "MembertType", (object)System.Reflection.MemberTypes.Method, "Accessors", (object)100668148))
        };
    }
    /// <summary>
    /// The Shmoo counterpart of ef and ej. It binds to the bare "ShmooSetupDefinition" string,
    /// without the braced prefix used by the Tdr and System View bindings. That bare string matches
    /// ModelDefinitionType in ek and em exactly, so all three must change together.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> el(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
        CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[]{"NationalInstruments.DigitalPatternEditor.Core.Documents.Shmoo.ShmooProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetimeManagement,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigitalProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService"}, "BindsToModelDefinitionType", new string[]{"ShmooSetupDefinition"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554787))
        };
    }
    /// <summary>
    /// Builds the Shmoo document-and-file-type export the same way ei builds System View's, with
    /// the same 33 keys in the same order. Only the display names, model definition type,
    /// importance, extension, default file name, images and ExportTypeIdentity differ. Because each
    /// key is added once to a dictionary pre-sized to 33, a repeated key makes Add throw
    /// ArgumentException.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> em(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>(33);
            metadata.Add("Name", (object)"Shmoo");
            metadata.Add("MenuName", (object)"Shmoo");
            // This bare string must stay identical to the ModelDefinitionType values in ek and the
            // BindsToModelDefinitionType value in el.
            metadata.Add("ModelDefinitionType", (object)"ShmooSetupDefinition");
            // 0.201 places Shmoo just below System View's 0.202 in ei.
            metadata.Add("RelativeImportance", (object)0.201);
            metadata.Add("FileAssociationIcon", (object)"");
            // The Shmoo extension, stored with its leading dot like the System View one.
            metadata.Add("FileExtension", (object)".digishmoo");
            metadata.Add("FileExtensionName", (object)"");
            // The same "{1}" placeholder as in ei, so the same two-argument requirement applies if
            // string.Format is used.
            metadata.Add("FileDescription", (object)"{1}");
            metadata.Add("DynamicFileTypeSupport", (object)false);
            metadata.Add("DefaultFileName", (object)"Shmoo");
            metadata.Add("Zipped", (object)false);
            metadata.Add("RegistersFileExtension", (object)false);
            metadata.Add("RegisterAsDefaultEditor", (object)true);
            // The same "openDocument {0}" pattern as in ei, with the first format argument filling
            // the slot.
            metadata.Add("CommandLineArguments", (object)"openDocument {0}");
            metadata.Add("AutoCreatesProject", (object)true);
            metadata.Add("CanEditInProject", (object)true);
            metadata.Add("CanEditInProjectAtReadiness", NationalInstruments.Core.CodeReadiness.Release);
            // The 16x16 Shmoo image is repeated exactly under CreateNewSmallImage, and its Uri
            // equals CreateNewSmallImageResourcePath. The string literal escapes quotes and \r\n,
            // and those escapes must be kept when the string is edited.
            metadata.Add("SmallImage", (object)"<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/ShmooDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAB8SURBVDhPrZFBEoAgCEWp6bJt2nSONm06bg2MOMR8DKu3UBnlCUpfGXiYl/WUqJNj3yT/lUBzRokKXoTE8LJfK9ANu2bs2lIF0QGlPpjjVoHCMk6IkixQwPgWIkKBRUVImhK0WpnKHGJvRKJUBS26BOhRpSS0kSHzzQ8QXSSKQKmhjasYAAAAAElFTkSuQmCC]]></CachedImage>");
            // The 32x32 Shmoo image pairs with CreateNewLargeImage and
            // CreateNewLargeImageResourcePath in the same way.
            metadata.Add("LargeImage", (object)"<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/ShmooDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAACnSURBVFhH7ZMxDoAgDEXReFkXF8/h4uJxNSXUmGpTIAZq8S0ImNA++K55ujC6cZr38FmEbV382b2faQAMlLBAz6lugC1AMiLtI9J//xuobmAI4w1qA3PLrSO4T9c59KWA3lEq0Hls90B1A2elsV2ndPcEfSPfM0BJNaLOwGsFQGdXizin6xQ7BuBOcxLy/RRwcDbwHHspyMVuAVL+EbspkFCTgtZx7gD/EGnm0suSSwAAAABJRU5ErkJggg==]]></CachedImage>");
            metadata.Add("CreateNewSmallImage", (object)"<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/ShmooDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAB8SURBVDhPrZFBEoAgCEWp6bJt2nSONm06bg2MOMR8DKu3UBnlCUpfGXiYl/WUqJNj3yT/lUBzRokKXoTE8LJfK9ANu2bs2lIF0QGlPpjjVoHCMk6IkixQwPgWIkKBRUVImhK0WpnKHGJvRKJUBS26BOhRpSS0kSHzzQ8QXSSKQKmhjasYAAAAAElFTkSuQmCC]]></CachedImage>");
            metadata.Add("CreateNewSmallImageResourcePath", (object)"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/ShmooDoc_16x16.png");
            metadata.Add("CreateNewLargeImage", (object)"<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/ShmooDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAACnSURBVFhH7ZMxDoAgDEXReFkXF8/h4uJxNSXUmGpTIAZq8S0ImNA++K55ujC6cZr38FmEbV382b2faQAMlLBAz6lugC1AMiLtI9J//xuobmAI4w1qA3PLrSO4T9c59KWA3lEq0Hls90B1A2elsV2ndPcEfSPfM0BJNaLOwGsFQGdXizin6xQ7BuBOcxLy/RRwcDbwHHspyMVuAVL+EbspkFCTgtZx7gD/EGnm0suSSwAAAABJRU5ErkJggg==]]></CachedImage>");
            metadata.Add("CreateNewLargeImageResourcePath", (object)"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/ShmooDoc_32x32.png");
            metadata.Add("PaletteImage", (object)"");
            // A null value is allowed in the dictionary. The key is still counted among the 33.
            metadata.Add("PaletteImageResourcePath", (object)null);
            metadata.Add("UserCreatable", (object)true);
            metadata.Add("UserAddable", NationalInstruments.Shell.UserAddableState.Default);
            metadata.Add("UserCreatableAtReadiness", NationalInstruments.Core.CodeReadiness.Release);
            metadata.Add("CreateNewCommandParent", (object)null);
            metadata.Add("ProvidesOverlayHelp", (object)false);
            metadata.Add("Localizable", (object)false);
            metadata.Add("Targetable", (object)true);
            // Names the Shmoo document type class. This is the last of the 33 keys, so the
            // capacity is filled exactly.
            metadata.Add("ExportTypeIdentity", (object)"NationalInstruments.DigitalPatternEditor.Core.Documents.Shmoo.ShmooDocumentType");
            // Wraps the dictionary under the document-and-file-type contract with Accessors
            // 33554789, matching the shape of ei's final line.
            return new System.ComponentModel.Composition.Primitives.ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", 33554789)) };
        }
}
