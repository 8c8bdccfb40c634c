/*
 * Describes, as composition exports, three document kinds: a capture waveform file type, a burst
 * results document type and a TDR configuration file type, plus the services, project
 * initialization and XML parser factory methods that go with them. Every method takes the same
 * ComposablePartDefinition and returns a newly allocated ExportDefinition array, filling each
 * element from CachingStub0.CreateExportDefinition. The methods share no fields or state, so they
 * can be called in any order and as often as needed. What ties the exports together is matching
 * strings: a document type's ModelDefinitionType reappears as BindsToModelDefinitionType in a
 * service factory export, or in a factory method's metadata.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;
using NationalInstruments.Core;
using NationalInstruments.Shell;

internal static partial class ExportsDefinitions0
{
    /// <summary>
    /// Returns one export under the document-and-file-type contract for the capture waveform
    /// document. Its metadata is a flat dictionary of 33 display, file and creation settings built
    /// fresh on each call, so callers never share one instance.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dv(ComposablePartDefinition partDefinition)
    {
        // The capacity of 33 matches the 33 Add calls below, so the dictionary never has to grow.
        // Dictionary.Add throws ArgumentException on a repeated key, so a key added twice fails at
        // call time rather than overwriting the earlier value.
        Dictionary<string, object> metadata = new Dictionary<string, object>(33);
        metadata.Add("Name", "Capture Waveform");
        metadata.Add("MenuName", "Capture Waveform");
        // Unlike the burst results and TDR model types, this value has no braced namespace prefix.
        // It is the exact string that dw lists in BindsToModelDefinitionType, so a change here
        // should be mirrored there to keep the two exports keyed alike.
        metadata.Add("ModelDefinitionType", "CaptureWaveformDefinition");
        // The literal is the round-trip text of the double nearest 0.107; ee uses 0.204 in the
        // same form and dx uses 1.2.
        metadata.Add("RelativeImportance", 0.10700000000000001);
        metadata.Add("FileAssociationIcon", "");
        // File extension, default file name and registration flags appear only in the two
        // file-type exports, this one and ee. The burst results export in dx leaves them out
        // entirely.
        metadata.Add("FileExtension", ".digicapture");
        metadata.Add("FileExtensionName", "");
        // The braced placeholder here, and the one in CommandLineArguments below, are stored as
        // literal text. Nothing in this method formats or substitutes them.
        metadata.Add("FileDescription", "{1}");
        metadata.Add("DynamicFileTypeSupport", false);
        metadata.Add("DefaultFileName", "CaptureWaveform");
        metadata.Add("Zipped", false);
        metadata.Add("RegistersFileExtension", false);
        metadata.Add("RegisterAsDefaultEditor", true);
        metadata.Add("CommandLineArguments", "openDocument {0}");
        metadata.Add("AutoCreatesProject", true);
        metadata.Add("CanEditInProject", true);
        // The default value of the readiness type is stored here and again under
        // UserCreatableAtReadiness, and the same applies to UserAddableState. Changing what that
        // default means would change all three entries at once.
        metadata.Add("CanEditInProjectAtReadiness", default(CodeReadiness));
        // Each image entry is an XML fragment that pairs a pack URI with embedded image data. The
        // CreateNew image entries repeat the Small and Large strings exactly, and their
        // ResourcePath entries repeat the URI on its own.
        metadata.Add("SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/CaptureWaveformDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAABbSURBVDhPY8zMK/7PgAVMn9TLCGWCAS51uCWIACC9TFA22YBiA1igNBwQ8hJ62FDsAgwAcgE2V+ASH/hApNwAmL9w+REdIKsD0ZTHAjG24gJUcQHFBlCYnRkYAPCxMKs2Q2g6AAAAAElFTkSuQmCC]]></CachedImage>");
        metadata.Add("LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/CaptureWaveformDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAB+SURBVFhHY8zMK/7PQAKYPqmXEcrECkg1jwlKDxiAhwAhn1EbwOwd8BAYdcCoAwjmAlLzNTogZO5oFAx8GoDSOAF6GiC1LiCkfjQKRh0w6oABdwBGXUCo7Ce1HEAH6PaMRsHgSwP0AqNpAAZGHTB4cgGxgNKSEB0McAgwMAAAdGM58JmaymMAAAAASUVORK5CYII=]]></CachedImage>");
        metadata.Add("CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/CaptureWaveformDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAABbSURBVDhPY8zMK/7PgAVMn9TLCGWCAS51uCWIACC9TFA22YBiA1igNBwQ8hJ62FDsAgwAcgE2V+ASH/hApNwAmL9w+REdIKsD0ZTHAjG24gJUcQHFBlCYnRkYAPCxMKs2Q2g6AAAAAElFTkSuQmCC]]></CachedImage>");
        metadata.Add("CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/CaptureWaveformDoc_16x16.png");
        metadata.Add("CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/CaptureWaveformDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAB+SURBVFhHY8zMK/7PQAKYPqmXEcrECkg1jwlKDxiAhwAhn1EbwOwd8BAYdcCoAwjmAlLzNTogZO5oFAx8GoDSOAF6GiC1LiCkfjQKRh0w6oABdwBGXUCo7Ce1HEAH6PaMRsHgSwP0AqNpAAZGHTB4cgGxgNKSEB0McAgwMAAAdGM58JmaymMAAAAASUVORK5CYII=]]></CachedImage>");
        metadata.Add("CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/CaptureWaveformDoc_32x32.png");
        metadata.Add("PaletteImage", "");
        // Null is a legal dictionary value, so these keys are still present in the metadata; they
        // are not missing. The same holds for CreateNewCommandParent.
        metadata.Add("PaletteImageResourcePath", null);
        metadata.Add("UserCreatable", true);
        metadata.Add("UserAddable", default(UserAddableState));
        metadata.Add("UserCreatableAtReadiness", default(CodeReadiness));
        metadata.Add("CreateNewCommandParent", null);
        metadata.Add("ProvidesOverlayHelp", false);
        metadata.Add("Localizable", false);
        // Targetable appears only in the two file-type exports, this one and ee, and is absent
        // from dx.
        metadata.Add("Targetable", true);
        metadata.Add("ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.CaptureWaveform.CaptureWaveformDocumentType");
        // The metadata dictionary is passed by reference into the export, so it is never reused
        // after this point. The Accessors value is an opaque number specific to this export; each
        // method passes its own.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", (object)33554717))
        };
    }

    /// <summary>
    /// Returns one service factory export bound to the capture waveform model type. Its metadata
    /// names two provided interfaces in a single comma-joined string.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dw(ComposablePartDefinition partDefinition)
    {
        // ProvidedInterface is an array with one element that joins the type names with commas; it
        // is not an array of separate names. BindsToModelDefinitionType must read exactly as dv's
        // ModelDefinitionType does for the two to line up.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.SourceModel.Envoys.IReferencedFileService,NationalInstruments.SourceModel.Envoys.IDirtyStateNotificationService" }, "BindsToModelDefinitionType", new string[] { "CaptureWaveformDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554725))
        };
    }

    /// <summary>
    /// Returns one export for the burst results document. This export uses the plain document-type
    /// contract instead of the document-and-file-type key used by dv and ee.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dx(ComposablePartDefinition partDefinition)
    {
        // The capacity of 22 equals the 22 Add calls that follow. There are fewer entries than in
        // dv and ee because the file-extension group and Targetable are omitted.
        Dictionary<string, object> metadata = new Dictionary<string, object>(22);
        metadata.Add("Name", "Burst Results");
        metadata.Add("MenuName", "Burst Results");
        // The braced prefix qualifies the type name with an XML namespace. The whole string,
        // prefix included, is repeated in dy's BindsToModelDefinitionType.
        metadata.Add("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}BurstResultsDefinition");
        metadata.Add("RelativeImportance", 1.2);
        metadata.Add("AutoCreatesProject", true);
        metadata.Add("CanEditInProject", true);
        metadata.Add("CanEditInProjectAtReadiness", default(CodeReadiness));
        metadata.Add("SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/HRAMViewDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsIAAA7CARUoSoAAAACdSURBVDhPY8zMK/7PQAFggtIM0yb2MAKpRggPFUDlDkB4DAegfDCAG0AuYIHSBAHQVkcoEwUQbUBWfkk/kDIA4gtAwwrBgkBAihdAmh2gNBygGAA0uQEUQNBAugARxQ+oF43kAvR0gDWuoewFEB4qIMUFD6E0CkCJRqBNWOMaH0AxAFdc4wPoXsAa1/gA0WEAdBFyGoEFNqXpgIEBACW5Mimk5Df6AAAAAElFTkSuQmCC]]></CachedImage>");
        metadata.Add("LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/HRAMViewDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAEcSURBVFhH7ZbRDcIgEIapcRBH6Ah2En31xcQ4gDqAMfHFVzexIziCm+h/Ag3ClQBB29R+yR8oLfQCx90Vq/X2KTpkotrOcAy4nI+FlhoKwphTyZEPqrY1+7cDv2aQBjyggyUaY3GuoekoMVeUczAOe82parOBH8zQLOVTwxUGsrvwjSMgA3aWaIyl905YM2p1qBS8PoBzc6IazniPhrY1C1wy4kKpyQKynYzQ80roJLsNG+guu+Km2jdjNhwNcAygkKrCalReB/S9VjDZdgBG1VpqKIjRB3wGROX1VLz1gA/fvJjg1poLsEhUXk/FdwRReT2Vwd4Cu4YgsUeXvSYk4CdONIRPsXWEswP4cE5Cl/K6TWm8z8K/1wNCvAByYGxH4F62bAAAAABJRU5ErkJggg==]]></CachedImage>");
        metadata.Add("CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/HRAMViewDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsIAAA7CARUoSoAAAACdSURBVDhPY8zMK/7PQAFggtIM0yb2MAKpRggPFUDlDkB4DAegfDCAG0AuYIHSBAHQVkcoEwUQbUBWfkk/kDIA4gtAwwrBgkBAihdAmh2gNBygGAA0uQEUQNBAugARxQ+oF43kAvR0gDWuoewFEB4qIMUFD6E0CkCJRqBNWOMaH0AxAFdc4wPoXsAa1/gA0WEAdBFyGoEFNqXpgIEBACW5Mimk5Df6AAAAAElFTkSuQmCC]]></CachedImage>");
        metadata.Add("CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/HRAMViewDoc_16x16.png");
        metadata.Add("CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/HRAMViewDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAEcSURBVFhH7ZbRDcIgEIapcRBH6Ah2En31xcQ4gDqAMfHFVzexIziCm+h/Ag3ClQBB29R+yR8oLfQCx90Vq/X2KTpkotrOcAy4nI+FlhoKwphTyZEPqrY1+7cDv2aQBjyggyUaY3GuoekoMVeUczAOe82parOBH8zQLOVTwxUGsrvwjSMgA3aWaIyl905YM2p1qBS8PoBzc6IazniPhrY1C1wy4kKpyQKynYzQ80roJLsNG+guu+Km2jdjNhwNcAygkKrCalReB/S9VjDZdgBG1VpqKIjRB3wGROX1VLz1gA/fvJjg1poLsEhUXk/FdwRReT2Vwd4Cu4YgsUeXvSYk4CdONIRPsXWEswP4cE5Cl/K6TWm8z8K/1wNCvAByYGxH4F62bAAAAABJRU5ErkJggg==]]></CachedImage>");
        metadata.Add("CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/HRAMViewDoc_32x32.png");
        metadata.Add("PaletteImage", "");
        metadata.Add("PaletteImageResourcePath", null);
        // Unlike the other two document exports, this one sets UserCreatable to false, while
        // AutoCreatesProject and CanEditInProject stay true.
        metadata.Add("UserCreatable", false);
        metadata.Add("UserAddable", default(UserAddableState));
        metadata.Add("UserCreatableAtReadiness", default(CodeReadiness));
        metadata.Add("CreateNewCommandParent", null);
        metadata.Add("ProvidesOverlayHelp", false);
        metadata.Add("Localizable", false);
        // Here ExportTypeIdentity names the same interface as the contract. In dv and ee it
        // instead names a concrete document type class that differs from the contract.
        metadata.Add("ExportTypeIdentity", "NationalInstruments.Shell.IDocumentType");
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IDocumentType", "Metadata", metadata, "Accessors", (object)33554727))
        };
    }

    /// <summary>
    /// Returns one service factory export for the burst results model type. Its ProvidedInterface
    /// string joins eight type names, mixing interfaces with service base classes.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dy(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Documents.BurstResults.BurstResultsProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetimeManagement,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigitalProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService" }, "BindsToModelDefinitionType", new string[] { "{http://www.ni.com/PatternBasedDigital}BurstResultsDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", (object)33554729))
        };
    }

    /// <summary>
    /// Returns two exports under different contracts, one named after a concrete initialization
    /// class and one after the general initialization interface. Both pass the same Accessors
    /// value, so one member is offered under both contract names.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dz(ComposablePartDefinition partDefinition)
    {
        // The metadata holds only ExportTypeIdentity, and it is built with
        // StandardDictionaryGeneratorStub.b, not the d form used where more keys are present.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DigitalPatternEditor.Core.Documents.BurstResults.BurstResultsProjectInitialization", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.BurstResults.BurstResultsProjectInitialization"), "Accessors", (object)33554732)),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IProjectInitialization", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IProjectInitialization"), "Accessors", (object)33554732))
        };
    }

    /// <summary>
    /// Returns one export of a method under the XML parser factory contract, keyed by the
    /// HRAMSettings element name and the pattern-based digital XML namespace. Because the member is
    /// a method, MembertType is set to MemberTypes.Method, and the e form carries that extra key.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ea(ComposablePartDefinition partDefinition)
    {
        // ExportTypeIdentity is written as a method signature whose single parameter type is
        // IElementCreateInfo. The XmlLocalName and XmlNamespace arrays each hold one element, so
        // they pair one to one.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "HRAMSettings" }, "XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" }, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.BurstResults.HRAMSettings(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", (object)MemberTypes.Method, "Accessors", (object)100667306))
        };
    }

    /// <summary>
    /// Follows the same pattern as ea, but for the ConditionalJumpTriggerSettings element, with its
    /// own Accessors value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> eb(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "ConditionalJumpTriggerSettings" }, "XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" }, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.Triggers.ConditionalJumpTriggerSettings(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", (object)MemberTypes.Method, "Accessors", (object)100667346))
        };
    }

    /// <summary>
    /// Follows the same pattern as ea and eb, but for the PatternEventSettings element. All three
    /// share the same XML namespace string.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ec(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "PatternEventSettings" }, "XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" }, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.Triggers.PatternEventSettings(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", (object)MemberTypes.Method, "Accessors", (object)100667371))
        };
    }

    /// <summary>
    /// Returns two exports of the same factory method, which pass identical metadata and Accessors
    /// values. They differ only in ContractName: one uses the plain name ExportDefinitionFactory
    /// and the other the XML parser factory contract.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ed(ComposablePartDefinition partDefinition)
    {
        // This metadata also carries ModelDefinitionType, which the parser exports in ea through
        // ec do not. Its value matches ee's ModelDefinitionType, so the factory and the TDR file
        // type refer to the same model string.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}TdrDefinition", "XmlLocalName", new string[] { "TdrDefinition" }, "XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" }, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.Tdr.TdrDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", (object)MemberTypes.Method, "Accessors", (object)100667394)),
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}TdrDefinition", "XmlLocalName", new string[] { "TdrDefinition" }, "XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" }, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.Tdr.TdrDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", (object)MemberTypes.Method, "Accessors", (object)100667394))
        };
    }

    /// <summary>
    /// Returns the TDR configuration file-type export, built with the same 33 keys in the same
    /// order as dv. Only the names, model type, extension, default file name, importance, images,
    /// identity and Accessors value differ.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ee(ComposablePartDefinition partDefinition)
    {
        // As in dv, the capacity equals the number of Add calls, and a duplicated key would make
        // Add throw ArgumentException.
        Dictionary<string, object> metadata = new Dictionary<string, object>(33);
        metadata.Add("Name", "TDR Configuration");
        metadata.Add("MenuName", "TDR Configuration");
        metadata.Add("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}TdrDefinition");
        metadata.Add("RelativeImportance", 0.20400000000000001);
        metadata.Add("FileAssociationIcon", "");
        // Each file-type export declares its own extension, here and in dv, while both keep
        // RegistersFileExtension false and RegisterAsDefaultEditor true.
        metadata.Add("FileExtension", ".digitdr");
        metadata.Add("FileExtensionName", "");
        metadata.Add("FileDescription", "{1}");
        metadata.Add("DynamicFileTypeSupport", false);
        metadata.Add("DefaultFileName", "TDR");
        metadata.Add("Zipped", false);
        metadata.Add("RegistersFileExtension", false);
        metadata.Add("RegisterAsDefaultEditor", true);
        metadata.Add("CommandLineArguments", "openDocument {0}");
        metadata.Add("AutoCreatesProject", true);
        metadata.Add("CanEditInProject", true);
        metadata.Add("CanEditInProjectAtReadiness", default(CodeReadiness));
        metadata.Add("SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/TdrDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAABfSURBVDhPY/z//z8DJYARSjNk5hVjNWn6pF64GrwAmwG4DEUGTFCabDAIDAD5E59fYfIwNej0wANwHIOcA4pvZBosCwXoaYEk52NTjCw2DNIBwYyCK8BgAUthdmZgAADj7jV6vVq3IgAAAABJRU5ErkJggg==]]></CachedImage>");
        metadata.Add("LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/TdrDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAACISURBVFhHY/z//z/DQAJGKA0HmXnFJLlo+qReDDNIAUxQevAAUAgQEwrEqiMEBjwERh0w6oBRBzDiysuESjhCZQBMP0wdLv6Ah8AoGAXwlE4otRKb6nEBXPqHfi4A+YxQ6IAALnWjRfGoA0YdMOAOwFt6EQOIKQOQAXqJOfAhMNCd05GeCBkYALKGPrqbzCNlAAAAAElFTkSuQmCC]]></CachedImage>");
        metadata.Add("CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/TdrDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAABfSURBVDhPY/z//z8DJYARSjNk5hVjNWn6pF64GrwAmwG4DEUGTFCabDAIDAD5E59fYfIwNej0wANwHIOcA4pvZBosCwXoaYEk52NTjCw2DNIBwYyCK8BgAUthdmZgAADj7jV6vVq3IgAAAABJRU5ErkJggg==]]></CachedImage>");
        metadata.Add("CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/TdrDoc_16x16.png");
        metadata.Add("CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/TdrDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAACISURBVFhHY/z//z/DQAJGKA0HmXnFJLlo+qReDDNIAUxQevAAUAgQEwrEqiMEBjwERh0w6oBRBzDiysuESjhCZQBMP0wdLv6Ah8AoGAXwlE4otRKb6nEBXPqHfi4A+YxQ6IAALnWjRfGoA0YdMOAOwFt6EQOIKQOQAXqJOfAhMNCd05GeCBkYALKGPrqbzCNlAAAAAElFTkSuQmCC]]></CachedImage>");
        metadata.Add("CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/TdrDoc_32x32.png");
        metadata.Add("PaletteImage", "");
        metadata.Add("PaletteImageResourcePath", null);
        metadata.Add("UserCreatable", true);
        metadata.Add("UserAddable", default(UserAddableState));
        metadata.Add("UserCreatableAtReadiness", default(CodeReadiness));
        metadata.Add("CreateNewCommandParent", null);
        metadata.Add("ProvidesOverlayHelp", false);
        metadata.Add("Localizable", false);
        metadata.Add("Targetable", true);
        // As in dv, the identity is a concrete document type class, while the contract below stays
        // the shared document-and-file-type key.
        metadata.Add("ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.Tdr.TdrDocumentType");
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", (object)33554748))
        };
    }
}
