/*
 * Builds MEF export definitions for three document kinds (capture results, timing sheets and
 * specifications) plus an XML parser for instrument settings elements. Each method takes the
 * ComposablePartDefinition it is given and returns a new array of exports, each made by
 * CachingStub0.CreateExportDefinition from a contract name, a metadata set and an Accessors value.
 * The methods share no state. They are tied together only by matching strings: the
 * ModelDefinitionType in a document-type export is the same text that the envoy service factory
 * exports give as BindsToModelDefinitionType. Editing one of these strings therefore means editing
 * its partners too.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;
using NationalInstruments.Core;
using NationalInstruments.Shell;

internal static partial class ExportsDefinitions0
{
    /// <summary>
    /// Returns one export under the IDocumentType contract for capture results documents. The part
    /// is passed through as given, and a new metadata dictionary and array are built on every call.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cx(ComposablePartDefinition part)
    {
        // Capacity 22 equals the number of Add calls below, so the dictionary never has to grow.
        // Add throws ArgumentException on a repeated key, so each key may appear only once, and a
        // new key should come with a raised capacity.
        Dictionary<string, object> metadata = new Dictionary<string, object>(22);
        metadata.Add("Name", "Capture Results");
        metadata.Add("MenuName", "Capture Results");
        // cy gives this exact string, namespace in braces included, as its
        // BindsToModelDefinitionType, so a change here needs the same change there.
        metadata.Add("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}CaptureResultsDefinition");
        // A value of 1.2 is an order of magnitude above the values near 0.1 used for the timing
        // sheet and the entries it sorts between.
        metadata.Add("RelativeImportance", 1.2);
        metadata.Add("AutoCreatesProject", true);
        metadata.Add("CanEditInProject", true);
        // Project editing is allowed at CodeReadiness.Release, the same readiness later given for
        // user creation.
        metadata.Add("CanEditInProjectAtReadiness", CodeReadiness.Release);
        // Each image entry is a UTF-16 XML CachedImage element whose Uri names a PNG resource and
        // whose CDATA carries the image data inline. CreateNewSmallImage and CreateNewLargeImage
        // repeat these same two strings exactly.
        metadata.Add("SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/CaptureResults_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAABQSURBVDhPY8zMK/7PQAmgxACQXiYom2xAsQEsUBoOCHlp+qReRigTDKjvAhhAtwmXywY+EKkXBsQmKJg6WBhR7AKibcYGQHoHPhApzM4MDADnrBwg0smlSQAAAABJRU5ErkJggg==]]></CachedImage>");
        metadata.Add("LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/CaptureResults_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAABqSURBVFhHY8zMK/7PMICACUoPGICHwPRJvYxgEToBmL0DHgKjDhh1AMFcQGk5Qcjc0SgYcAewQGmiAaESk9Q0MxoFow4YdcCAOwCjHKC07EcH6OahlyOjUTDgDhhtFY86YNQBI713zMAAAON8JfaGzX1tAAAAAElFTkSuQmCC]]></CachedImage>");
        metadata.Add("CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/CaptureResults_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAABQSURBVDhPY8zMK/7PQAmgxACQXiYom2xAsQEsUBoOCHlp+qReRigTDKjvAhhAtwmXywY+EKkXBsQmKJg6WBhR7AKibcYGQHoHPhApzM4MDADnrBwg0smlSQAAAABJRU5ErkJggg==]]></CachedImage>");
        // The ResourcePath entries repeat the Uri inside the matching CachedImage XML, so moving
        // or renaming the PNG means editing both the path and the XML string.
        metadata.Add("CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/CaptureResults_16x16.png");
        metadata.Add("CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/CaptureResults_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAABqSURBVFhHY8zMK/7PMICACUoPGICHwPRJvYxgEToBmL0DHgKjDhh1AMFcQGk5Qcjc0SgYcAewQGmiAaESk9Q0MxoFow4YdcCAOwCjHKC07EcH6OahlyOjUTDgDhhtFY86YNQBI713zMAAAON8JfaGzX1tAAAAAElFTkSuQmCC]]></CachedImage>");
        metadata.Add("CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/CaptureResults_32x32.png");
        metadata.Add("PaletteImage", "");
        metadata.Add("PaletteImageResourcePath", null);
        // UserCreatable is false for capture results, unlike the timing sheet in db, while
        // UserAddable stays at UserAddableState.Default.
        metadata.Add("UserCreatable", false);
        metadata.Add("UserAddable", UserAddableState.Default);
        metadata.Add("UserCreatableAtReadiness", CodeReadiness.Release);
        metadata.Add("CreateNewCommandParent", null);
        metadata.Add("ProvidesOverlayHelp", false);
        metadata.Add("Localizable", false);
        // ExportTypeIdentity here equals the contract name passed in the return statement below.
        metadata.Add("ExportTypeIdentity", "NationalInstruments.Shell.IDocumentType");
        // The contract name, this dictionary and the Accessors value go with part to
        // CachingStub0.CreateExportDefinition, and the single result is returned in a one-element
        // array.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IDocumentType", "Metadata", metadata, "Accessors", 33554658)) };
    }

    /// <summary>
    /// Exports the project explorer envoy service factory for capture results documents, with all
    /// metadata written inline rather than in a local dictionary.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cy(ComposablePartDefinition part)
    {
        // ProvidedInterface is a one-element array whose single string lists comma-separated type
        // names, from the capture results project explorer service down to EnvoyService. The bound
        // type must equal cx's ModelDefinitionType.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Documents.CaptureResults.CaptureResultsProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetimeManagement,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigitalProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService" }, "BindsToModelDefinitionType", new string[] { "{http://www.ni.com/PatternBasedDigital}CaptureResultsDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554660)) };
    }

    /// <summary>
    /// Returns two exports from the same part with the same Accessors value. One implementation is
    /// offered both under its concrete class contract and under the IProjectInitialization
    /// interface contract.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cz(ComposablePartDefinition part)
    {
        // Each export's ExportTypeIdentity equals its own contract name. Removing one of the two
        // entries drops only that contract and leaves the other export in place.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DigitalPatternEditor.Core.Documents.CaptureResults.CaptureResultsProjectInitialization", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.CaptureResults.CaptureResultsProjectInitialization"), "Accessors", 33554663)), CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IProjectInitialization", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IProjectInitialization"), "Accessors", 33554663)) };
    }

    /// <summary>
    /// Exports a factory for the referenced-file and dirty-state services of timing documents. dg
    /// exports the same ProvidedInterface for specifications documents, differing only in the bound
    /// type and the Accessors value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> da(ComposablePartDefinition part)
    {
        // TimingDefinition carries no braced namespace, unlike the capture results type. It must
        // match db's ModelDefinitionType exactly, as it also must in dc and dd.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.SourceModel.Envoys.IReferencedFileService,NationalInstruments.SourceModel.Envoys.IDirtyStateNotificationService" }, "BindsToModelDefinitionType", new string[] { "TimingDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554666)) };
    }

    /// <summary>
    /// Registers the timing sheet as both a document type and a file type under the
    /// ExportDocumentAndFileTypeKey contract. Unlike cx, it adds file keys such as the extension,
    /// the default file name and the command line.
    /// </summary>
    internal static IEnumerable<ExportDefinition> db(ComposablePartDefinition part)
    {
        // Capacity 33 equals the number of Add calls that follow, counting RelativeImportance, so
        // adding a key here also means raising the capacity. A duplicate key would make Add throw.
        Dictionary<string, object> metadata = new Dictionary<string, object>(33);
        metadata.Add("Name", "Timing Sheet");
        metadata.Add("MenuName", "Timing Sheet");
        // This is the string that da, dc and dd give as BindsToModelDefinitionType.
        metadata.Add("ModelDefinitionType", "TimingDefinition");
        // 0.10300000000000001 is the double that 0.1 + 0.003 gives, one step above the double
        // nearest 0.103; it still sorts between Specifications' 0.102 and Pin Levels' 0.104.
        metadata.Add("RelativeImportance", 0.10300000000000001);
        metadata.Add("FileAssociationIcon", "");
        // Files ending in .digitiming belong to this type. RegistersFileExtension and
        // RegisterAsDefaultEditor are set separately and take opposite values here.
        metadata.Add("FileExtension", ".digitiming");
        metadata.Add("FileExtensionName", "");
        // FileDescription and the CommandLineArguments entry further down hold placeholders in
        // .NET composite-format style, {1} and {0}. The values that fill them are not given in
        // this method.
        metadata.Add("FileDescription", "{1}");
        metadata.Add("DynamicFileTypeSupport", false);
        metadata.Add("DefaultFileName", "Timing");
        metadata.Add("Zipped", false);
        metadata.Add("RegistersFileExtension", false);
        metadata.Add("RegisterAsDefaultEditor", true);
        metadata.Add("CommandLineArguments", "openDocument {0}");
        metadata.Add("AutoCreatesProject", true);
        metadata.Add("CanEditInProject", true);
        metadata.Add("CanEditInProjectAtReadiness", CodeReadiness.Release);
        metadata.Add("SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/TimingDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAEFSURBVDhPpZPNDcIwDEZbJmAERqAblA3oBKVHLlwYABgAIXHhCJ2AFboBjAAbsAF8L0khivon8aRPiaPYiR0njgKWq/VCQy6lZuFHJZWn4/5iTcs3gBwnGq7S1Cy0c5cyBXpgmADO+SaNsQfwkhKCjKxtTh7qDOzFJ4pdzmeMHrgyJ/spFtyAgvVB3jMpvGVOgLDaPlR8J+F8kKiVT1rXoImLilRIW81Jc25WA7oC+LQWmCK+3bwJUni6sbFHuAEd1gZX30g4ZxLF9KkIUNp5J5xcBzEd6CjrTqQL+1oYcEa83F0FTuoiEpkm6YNnxJm9+NhXcB8jkcIcm2CP+QcYf37nKPoAOWVGOdZtueQAAAAASUVORK5CYII=]]></CachedImage>");
        metadata.Add("LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/TimingDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAIJSURBVFhHxZc9TsMwGIbbsjByhB6BDgiJpXRjLBtsdGThR5yAAzCUhRE22MgN2k4ICYmyMcINegN4H9cJcZo0fy59pA8npsr75vNnx242CnJ6drWtpq/oKvbpS2GsmCiCu9ubqenJIdeAhE/UnCswUAYMDGXkYX6bTqYBCbfV3Cuy3rYoZGUgI1/zW5dUAxIn1YhvmY76zBSYCOa3f2zYNsKm/FGxaTr8wLOOdnb3vt9eX5zacDJg3/x5frcyDuOZiAzYMX9X+Ep7FgxHJ6yJFn8sPsd8GWigZTA1YMf9gut/oh3WQ5gB5rkvKDLGOW+NMZpNvT0LDGPvA8R7Ep8VfG6HDFD5PoiLO+O8hD4GWNurQkUTkTidYqQosnR3GYIfe1MGhBhnllkHPY83p6gLEZ+GZWBZrS0OVQzMJL6wplvKfjGrGbCtF6oYaCvVdT/REVVr4DnDRE/hfO3yYBYwZaq+UVwsvgYUnYZjMsAeriqIhDFC3K4FRTMxwUBWRZeliomgpR/zo1LjtoQyJqZoh0U4tK0PkiYuTe8iRjO+I6pTjGnw5tcyEejZyeV+rH6y40zDgcLnIkMmmK5JcTTQMkQG5Ig9WvSPFeKcEZxtubZIn2yVdOlrj5AE8Sd7bVg4F7BPk4kPXR4ofJ0NSPtxUhwy920au/UdzeLIyHoOp0lkBAOej+eNxi8Sw8nb/1LvJAAAAABJRU5ErkJggg==]]></CachedImage>");
        metadata.Add("CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/TimingDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAEFSURBVDhPpZPNDcIwDEZbJmAERqAblA3oBKVHLlwYABgAIXHhCJ2AFboBjAAbsAF8L0khivon8aRPiaPYiR0njgKWq/VCQy6lZuFHJZWn4/5iTcs3gBwnGq7S1Cy0c5cyBXpgmADO+SaNsQfwkhKCjKxtTh7qDOzFJ4pdzmeMHrgyJ/spFtyAgvVB3jMpvGVOgLDaPlR8J+F8kKiVT1rXoImLilRIW81Jc25WA7oC+LQWmCK+3bwJUni6sbFHuAEd1gZX30g4ZxLF9KkIUNp5J5xcBzEd6CjrTqQL+1oYcEa83F0FTuoiEpkm6YNnxJm9+NhXcB8jkcIcm2CP+QcYf37nKPoAOWVGOdZtueQAAAAASUVORK5CYII=]]></CachedImage>");
        metadata.Add("CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/TimingDoc_16x16.png");
        metadata.Add("CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/TimingDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAIJSURBVFhHxZc9TsMwGIbbsjByhB6BDgiJpXRjLBtsdGThR5yAAzCUhRE22MgN2k4ICYmyMcINegN4H9cJcZo0fy59pA8npsr75vNnx242CnJ6drWtpq/oKvbpS2GsmCiCu9ubqenJIdeAhE/UnCswUAYMDGXkYX6bTqYBCbfV3Cuy3rYoZGUgI1/zW5dUAxIn1YhvmY76zBSYCOa3f2zYNsKm/FGxaTr8wLOOdnb3vt9eX5zacDJg3/x5frcyDuOZiAzYMX9X+Ep7FgxHJ6yJFn8sPsd8GWigZTA1YMf9gut/oh3WQ5gB5rkvKDLGOW+NMZpNvT0LDGPvA8R7Ep8VfG6HDFD5PoiLO+O8hD4GWNurQkUTkTidYqQosnR3GYIfe1MGhBhnllkHPY83p6gLEZ+GZWBZrS0OVQzMJL6wplvKfjGrGbCtF6oYaCvVdT/REVVr4DnDRE/hfO3yYBYwZaq+UVwsvgYUnYZjMsAeriqIhDFC3K4FRTMxwUBWRZeliomgpR/zo1LjtoQyJqZoh0U4tK0PkiYuTe8iRjO+I6pTjGnw5tcyEejZyeV+rH6y40zDgcLnIkMmmK5JcTTQMkQG5Ig9WvSPFeKcEZxtubZIn2yVdOlrj5AE8Sd7bVg4F7BPk4kPXR4ofJ0NSPtxUhwy920au/UdzeLIyHoOp0lkBAOej+eNxi8Sw8nb/1LvJAAAAABJRU5ErkJggg==]]></CachedImage>");
        metadata.Add("CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/TimingDoc_32x32.png");
        metadata.Add("PaletteImage", "");
        metadata.Add("PaletteImageResourcePath", null);
        // True here, so timing sheets are user-creatable, whereas cx sets this flag false for
        // capture results.
        metadata.Add("UserCreatable", true);
        metadata.Add("UserAddable", UserAddableState.Default);
        metadata.Add("UserCreatableAtReadiness", CodeReadiness.Release);
        metadata.Add("CreateNewCommandParent", null);
        metadata.Add("ProvidesOverlayHelp", false);
        metadata.Add("Localizable", false);
        // Targetable is set only in this document export and does not appear in cx's metadata.
        metadata.Add("Targetable", true);
        // ExportTypeIdentity names TimingDocumentType while the contract is
        // ExportDocumentAndFileTypeKey, so here the identity and the contract differ, unlike in
        // cx.
        metadata.Add("ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.Timing.TimingDocumentType");
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", 33554670)) };
    }

    /// <summary>
    /// Exports the project explorer envoy factory for timing documents. Its interface list follows
    /// cy's and di's layout but adds IProjectItemProvideContextMenuItems after
    /// ISourceFileLifetimeManagement.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dc(ComposablePartDefinition part)
    {
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Documents.Timing.TimingProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetimeManagement,NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigitalProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService" }, "BindsToModelDefinitionType", new string[] { "TimingDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554673)) };
    }

    /// <summary>
    /// Exports an envoy factory for timing documents that is flagged for immediate binding, with
    /// ImmediateBind holding a single true. IImmediateBindService sits in its own array element,
    /// apart from the comma-separated list that starts with ActiveFileProjectService.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dd(ComposablePartDefinition part)
    {
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ImmediateBind", new bool[] { true }, "ProvidedInterface", new string[] { "NationalInstruments.SourceModel.Envoys.IImmediateBindService", "NationalInstruments.DigitalPatternEditor.Core.Documents.ActiveFileProjectService,NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems,NationalInstruments.SourceModel.Envoys.IInitializeEnvoy,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService" }, "BindsToModelDefinitionType", new string[] { "TimingDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554675)) };
    }

    /// <summary>
    /// Exports an XML parser factory for elements with the local name InstrumentSettings in the
    /// given XML namespace. The MembertType value MemberTypes.Method matches the
    /// ExportTypeIdentity, which is written as a signature taking IElementCreateInfo.
    /// </summary>
    internal static IEnumerable<ExportDefinition> de(ComposablePartDefinition part)
    {
        // No BindsToModelDefinitionType is given here. This export is keyed instead by
        // XmlLocalName and XmlNamespace together.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "InstrumentSettings" }, "XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" }, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.InstrumentSettings.InstrumentSettings(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666972)) };
    }

    /// <summary>
    /// Exports the specifications formula context loader as an immediate-bind envoy factory, the
    /// same shape as dd. Here ProvidedInterface comes before ImmediateBind, and
    /// IImmediateBindService is the second array element rather than the first.
    /// </summary>
    internal static IEnumerable<ExportDefinition> df(ComposablePartDefinition part)
    {
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Documents.Specifications.SpecificationsFormulaContextImmediateLoader,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IImmediateBindService" }, "BindsToModelDefinitionType", new string[] { "SpecificationsDefinition" }, "ImmediateBind", new bool[] { true }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554687)) };
    }

    /// <summary>
    /// Same metadata as da except that it binds to SpecificationsDefinition and uses its own
    /// Accessors value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dg(ComposablePartDefinition part)
    {
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.SourceModel.Envoys.IReferencedFileService,NationalInstruments.SourceModel.Envoys.IDirtyStateNotificationService" }, "BindsToModelDefinitionType", new string[] { "SpecificationsDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554690)) };
    }

    /// <summary>
    /// Returns two exports for the SpecificationsDefinition element, one under the
    /// ExportDefinitionFactory contract and one under XmlParserFactoryMethod. They share an
    /// Accessors value and metadata whose content is written out twice, so any edit must be made in
    /// both copies.
    /// </summary>
    internal static IEnumerable<ExportDefinition> dh(ComposablePartDefinition part)
    {
        // StaticBindingKeywords names FormulaProviderOwnerBindingKeyword. ModelDefinitionType here
        // is the same SpecificationsDefinition string that df, dg and di bind to.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "SpecificationsDefinition", "XmlLocalName", new string[] { "SpecificationsDefinition" }, "XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" }, "StaticBindingKeywords", new string[] { "NationalInstruments.PatternBasedDigital.Model.FormulaProviderOwnerBindingKeyword" }, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.Specifications.SpecificationsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667060)), CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "SpecificationsDefinition", "XmlLocalName", new string[] { "SpecificationsDefinition" }, "XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" }, "StaticBindingKeywords", new string[] { "NationalInstruments.PatternBasedDigital.Model.FormulaProviderOwnerBindingKeyword" }, "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.Specifications.SpecificationsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667060)) };
    }

    /// <summary>
    /// Exports the project explorer envoy factory for specifications documents. Its interface list
    /// matches cy's apart from the leading service type.
    /// </summary>
    internal static IEnumerable<ExportDefinition> di(ComposablePartDefinition part)
    {
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Documents.Specifications.SpecificationsProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetimeManagement,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigitalProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService" }, "BindsToModelDefinitionType", new string[] { "SpecificationsDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554693)) };
    }
}
