/*
 * Describes, as MEF export definitions, what a set of composable parts offer: shell services, two
 * tool windows, project and envoy service factories, XML model factories and a document type. Each
 * method takes the part definition the exports belong to and returns a new array of one or two
 * ExportDefinition objects. Each of those is made by CachingStub0.CreateExportDefinition from a
 * contract name, a metadata dictionary and an Accessors number. Metadata is either an explicit
 * Dictionary or a StandardDictionaryGeneratorStub call given alternating names and values. The
 * methods share no state and can be called in any order; some are tied together only by matching
 * strings, such as the SourceWaveformDefinition model type and the attach/detach binding keyword.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;
using NationalInstruments.Core;
using NationalInstruments.Shell;

internal static partial class ExportsDefinitions0
{
	/// <summary>
	/// Exports the part once under the launcher setup service contract; the metadata holds a Weight
	/// of 0.5 and an ExportTypeIdentity equal to the contract name, the pairing most exports in
	/// this file use.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetLauncherSetupServiceExports(ComposablePartDefinition part)
	{
		// Across this file the StandardDictionaryGeneratorStub letter tracks the argument count at
		// each call (b two, c four, d six, e eight, f ten), so check the letter whenever a
		// name–value pair is added or removed.
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
				"ContractName", "NationalInstruments.Shell.Launcher.ILauncherSetupService",
				"Metadata", StandardDictionaryGeneratorStub.c(
					"Weight", 0.5,
					"ExportTypeIdentity", "NationalInstruments.Shell.Launcher.ILauncherSetupService"),
				"Accessors", 33554438))
		};
	}

	/// <summary>
	/// Both tool-window exports use the same IToolWindowType contract and ExportTypeIdentity, so
	/// the pin view and instrument settings windows differ only in metadata such as UniqueID, Name,
	/// Weight, StandardWidth and image paths.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetPinViewToolWindowTypeExports(ComposablePartDefinition part)
	{
		// Capacity 17 equals the 17 entries. The collection initializer calls Add, which throws
		// ArgumentException on a repeated key, so each name may appear once. The d suffix on the
		// sizes keeps the boxed values doubles, since a boxed int cannot be unboxed as double.
		// InitialFloatingLocationYOffset is minus half of StandardHeight (700 / 2 = 350), and both
		// image paths name the same 16x16 file.
		var metadata = new Dictionary<string, object>(17)
		{
			{ "UniqueID", "{54EA7572-9351-49B5-BD83-CDA2A42433D3}" },
			{ "Name", "Pin View" },
			{ "MenuName", "Pin View" },
			{ "SmallImagePath", "Resources/PinStatePane_16x16.png" },
			{ "LargeImagePath", "Resources/PinStatePane_16x16.png" },
			{ "DefaultCreationTime", ToolWindowCreationTime.WhenApplicationStarts },
			{ "DefaultCreationMode", ToolWindowCreationMode.WhenApplicationStarts },
			{ "DefaultLocation", ToolWindowLocation.PaletteBottomLeftAuto },
			{ "AssociatedDocumentType", "" },
			{ "Weight", 0.5 },
			{ "ForceOpenPinned", false },
			{ "StandardWidth", 340d },
			{ "StandardHeight", 700d },
			{ "InitialFloatingLocation", ToolWindowInitialFloatingLocation.CenterOwner },
			{ "InitialFloatingLocationYOffset", -350d },
			{ "VisibleInApplicationMenu", VisibilityOption.Internal },
			{ "ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType" }
		};
		// A new metadata dictionary and result array are built on every call, so no two calls hand
		// back the same instances.
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
				"ContractName", "NationalInstruments.Shell.IToolWindowType",
				"Metadata", metadata,
				"Accessors", 33554483))
		};
	}

	/// <summary>
	/// Same layout as the pin view export; besides UniqueID, names and image path, only Weight
	/// (0.51 against 0.5) and StandardWidth (341 against 340) differ, and every other setting is
	/// identical.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetInstrumentSettingsToolWindowTypeExports(ComposablePartDefinition part)
	{
		// Again 17 entries for a capacity of 17; if entries are added, raise the capacity too,
		// though a low value only causes a resize, not an error.
		var metadata = new Dictionary<string, object>(17)
		{
			{ "UniqueID", "{437832F6-5DF6-495F-A0A8-C106E53322CE}" },
			{ "Name", "Instrument Settings" },
			{ "MenuName", "Instrument Settings" },
			{ "SmallImagePath", "Resources/InstrumentSettingsPane_16x16.png" },
			{ "LargeImagePath", "Resources/InstrumentSettingsPane_16x16.png" },
			{ "DefaultCreationTime", ToolWindowCreationTime.WhenApplicationStarts },
			{ "DefaultCreationMode", ToolWindowCreationMode.WhenApplicationStarts },
			{ "DefaultLocation", ToolWindowLocation.PaletteBottomLeftAuto },
			{ "AssociatedDocumentType", "" },
			{ "Weight", 0.51 },
			{ "ForceOpenPinned", false },
			{ "StandardWidth", 341d },
			{ "StandardHeight", 700d },
			{ "InitialFloatingLocation", ToolWindowInitialFloatingLocation.CenterOwner },
			{ "InitialFloatingLocationYOffset", -350d },
			{ "VisibleInApplicationMenu", VisibilityOption.Internal },
			{ "ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType" }
		};
		// Only the contract name is shared with the pin view export; the Accessors value differs.
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
				"ContractName", "NationalInstruments.Shell.IToolWindowType",
				"Metadata", metadata,
				"Accessors", 33554500))
		};
	}

	/// <summary>
	/// Exports one part under two contracts, its own class name and the project initialization
	/// contract, so an importer of either contract can receive it; both exports carry the same
	/// Accessors value.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetProjectHelperInitializationExports(ComposablePartDefinition part)
	{
		// Each metadata dictionary holds just the ExportTypeIdentity, set to the contract name of
		// its own export.
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
				"ContractName", "NationalInstruments.DigitalPatternEditor.Core.Shell.ProjectHelperInitialization",
				"Metadata", StandardDictionaryGeneratorStub.b(
					"ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Shell.ProjectHelperInitialization"),
				"Accessors", 33554502)),
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
				"ContractName", "NationalInstruments.SourceModel.Envoys.IProjectInitialization",
				"Metadata", StandardDictionaryGeneratorStub.b(
					"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IProjectInitialization"),
				"Accessors", 33554502))
		};
	}

	/// <summary>
	/// Exports the active files helper under its own class name only, with ExportTypeIdentity as
	/// the sole metadata entry.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetActiveFilesHelperExports(ComposablePartDefinition part)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
				"ContractName", "NationalInstruments.DigitalPatternEditor.Core.Shell.ActiveFilesHelper",
				"Metadata", StandardDictionaryGeneratorStub.b(
					"ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Shell.ActiveFilesHelper"),
				"Accessors", 33554505))
		};
	}

	/// <summary>
	/// Registers an envoy service factory. ProvidedInterface is a single comma-joined string naming
	/// two types, not a two-element array. The BindsToKeywords value is the same string used as
	/// StaticBindingKeywords in the register map exports below.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetReliableModelAttachDetachServiceFactoryExports(ComposablePartDefinition part)
	{
		// ProvidedInterface, BindsToKeywords, ImmediateBind and MustSignalModelLoadedFromUIThread
		// are all one-element arrays, the two flags as bool arrays; five pairs in the metadata go
		// with the f call.
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
				"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
				"Metadata", StandardDictionaryGeneratorStub.f(
					"ProvidedInterface", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Models.ReliableModelAttachDetachService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService" },
					"BindsToKeywords", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Models.ReliableModelAttachDetachService.BindingKeyword" },
					"ImmediateBind", new bool[] { true },
					"MustSignalModelLoadedFromUIThread", new bool[] { true },
					"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
				"Accessors", 33554513))
		};
	}

	/// <summary>
	/// Publishes the register map definition twice with identical metadata, once under the
	/// ExportDefinitionFactory contract and once under the XML parser factory method contract. Both
	/// name the XML element RegisterMapDefinition in the PatternBasedDigital namespace, and
	/// ModelDefinitionType joins the two in {namespace}LocalName form.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetRegisterMapDefinitionExports(ComposablePartDefinition part)
	{
		// Unlike the type-level exports above, these two set MembertType to MemberTypes.Method,
		// and their ExportTypeIdentity is a member signature taking an IElementCreateInfo; the
		// outer call has four pairs and the metadata five, matching e and f under the letter
		// pattern.
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e(
				"ContractName", "ExportDefinitionFactory",
				"Metadata", StandardDictionaryGeneratorStub.f(
					"ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}RegisterMapDefinition",
					"XmlLocalName", new string[] { "RegisterMapDefinition" },
					"XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" },
					"StaticBindingKeywords", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Models.ReliableModelAttachDetachService.BindingKeyword" },
					"ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Models.RegisterMap.RegisterMapDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),
				"MembertType", MemberTypes.Method,
				"Accessors", 100665275)),
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e(
				"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
				"Metadata", StandardDictionaryGeneratorStub.f(
					"ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}RegisterMapDefinition",
					"XmlLocalName", new string[] { "RegisterMapDefinition" },
					"XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" },
					"StaticBindingKeywords", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Models.ReliableModelAttachDetachService.BindingKeyword" },
					"ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Models.RegisterMap.RegisterMapDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),
				"MembertType", MemberTypes.Method,
				"Accessors", 100665275))
		};
	}

	/// <summary>
	/// Exports the part under the application warm-up contract, with only ExportTypeIdentity as
	/// metadata.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetApplicationWarmUpExports(ComposablePartDefinition part)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
				"ContractName", "NationalInstruments.Shell.IApplicationWarmUp",
				"Metadata", StandardDictionaryGeneratorStub.b(
					"ExportTypeIdentity", "NationalInstruments.Shell.IApplicationWarmUp"),
				"Accessors", 33554616))
		};
	}

	/// <summary>
	/// Exports the part under the project close prompt contract, with the same minimal metadata as
	/// the warm-up export.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetPromptForProjectCloseExports(ComposablePartDefinition part)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
				"ContractName", "NationalInstruments.Shell.IPromptForProjectClose",
				"Metadata", StandardDictionaryGeneratorStub.b(
					"ExportTypeIdentity", "NationalInstruments.Shell.IPromptForProjectClose"),
				"Accessors", 33554632))
		};
	}

	/// <summary>
	/// Here the contract name is the ExposeExportedPropertySymbolsAttribute type name, while
	/// ExportTypeIdentity names the active file project service itself; in most other exports in
	/// this file the two are equal.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetActiveFileProjectServiceExports(ComposablePartDefinition part)
	{
		// BindingKeyword joins an attribute type name and the PatternBasedDigital XML namespace
		// with a comma, and AssemblyQualifiedTypeName gives the full assembly-qualified name of
		// the exported type; both are one-element string arrays.
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
				"ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
				"Metadata", StandardDictionaryGeneratorStub.d(
					"BindingKeyword", new string[] { "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/PatternBasedDigital" },
					"AssemblyQualifiedTypeName", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Documents.ActiveFileProjectService, NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d" },
					"ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.ActiveFileProjectService"),
				"Accessors", 33554639))
		};
	}

	/// <summary>
	/// Registers an envoy service factory bound to models of type SourceWaveformDefinition, the
	/// same ModelDefinitionType that the source waveform document type export below carries.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetSourceWaveformProjectExplorerServiceFactoryExports(ComposablePartDefinition part)
	{
		// ProvidedInterface is one string holding nine comma-separated type names, starting with
		// the project explorer service class itself.
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
				"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
				"Metadata", StandardDictionaryGeneratorStub.d(
					"ProvidedInterface", new string[] { "NationalInstruments.DigitalPatternEditor.Core.Documents.SourceWaveform.SourceWaveformProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetimeManagement,NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigitalProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService" },
					"BindsToModelDefinitionType", new string[] { "SourceWaveformDefinition" },
					"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
				"Accessors", 33554640))
		};
	}

	/// <summary>
	/// Declares the source waveform document type under the ExportDocumentAndFileTypeKey contract;
	/// its names, icons, file extension, editing and creation settings all live in the metadata
	/// rather than in the contract.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetSourceWaveformDocumentTypeExports(ComposablePartDefinition part)
	{
		// 33 entries, matching the capacity. FileExtension is .tdms, with RegistersFileExtension
		// false but RegisterAsDefaultEditor true. Each image entry is an XML string whose Uri
		// attribute equals the matching ResourcePath entry; SmallImage and CreateNewSmallImage
		// hold identical strings, as do LargeImage and CreateNewLargeImage, so change them
		// together. PaletteImageResourcePath and CreateNewCommandParent are null, which Dictionary
		// accepts as values.
		var metadata = new Dictionary<string, object>(33)
		{
			{ "Name", "Source Waveform" },
			{ "MenuName", "Source Waveform" },
			{ "ModelDefinitionType", "SourceWaveformDefinition" },
			{ "RelativeImportance", 0.108 },
			{ "FileAssociationIcon", "" },
			{ "FileExtension", ".tdms" },
			{ "FileExtensionName", "" },
			{ "FileDescription", "{1}" },
			{ "DynamicFileTypeSupport", false },
			{ "DefaultFileName", "SourceWaveform" },
			{ "Zipped", false },
			{ "RegistersFileExtension", false },
			{ "RegisterAsDefaultEditor", true },
			{ "CommandLineArguments", "openDocument {0}" },
			{ "AutoCreatesProject", true },
			{ "CanEditInProject", true },
			{ "CanEditInProjectAtReadiness", CodeReadiness.Shipping },
			{ "SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SourceWaveformDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAACKSURBVDhPY6AUMEJpgiAzr/g8kNoIxBOmT+r9ABYEAmYoTRCYmlv9BFL9QJwBZHMC8YUzJ4//QHEB0Jb/UCYx4ALQJYakeCEBSM0H4gdA3AjUvAAkTpQBQM0CQGo9EC+EaaQaICsMgK6A62OC0mQDFiiNApBtQAbYXEixCwbeAEZs/qJrGFAIGBgACs4scBtm5i8AAAAASUVORK5CYII=]]></CachedImage>" },
			{ "LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SourceWaveformDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAADkSURBVFhHYxjxgBFKUw1k5hWfB1IbgXjC9Em9H8CCeAAzlKYaMDW3+gmk+oE4A8jmBOILZ04e/wGWxAKoHgIgAAyF+0BKAcJjAIXCRCDGGiJUDwEQAPr6I5AKgPAYOIDYAYixhgjOEAD64j+USW0ADhFgaDSAOEwggs4A5IAHECbt0kACkJoP4cEByNJGoM8XQLgQQI9EiNViGKBFOQDzPV6LaQaADtgPdcQoIArQrRwApgWsdg1EOYACRh1AdBrAFYe4ALH6R6Ng1AGjDhhwBzASW+ZTWg7gAqNRMOAOGOmAgQEAGrpNF7hIdxcAAAAASUVORK5CYII=]]></CachedImage>" },
			{ "CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SourceWaveformDoc_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAACKSURBVDhPY6AUMEJpgiAzr/g8kNoIxBOmT+r9ABYEAmYoTRCYmlv9BFL9QJwBZHMC8YUzJ4//QHEB0Jb/UCYx4ALQJYakeCEBSM0H4gdA3AjUvAAkTpQBQM0CQGo9EC+EaaQaICsMgK6A62OC0mQDFiiNApBtQAbYXEixCwbeAEZs/qJrGFAIGBgACs4scBtm5i8AAAAASUVORK5CYII=]]></CachedImage>" },
			{ "CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SourceWaveformDoc_16x16.png" },
			{ "CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SourceWaveformDoc_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAADkSURBVFhHYxjxgBFKUw1k5hWfB1IbgXjC9Em9H8CCeAAzlKYaMDW3+gmk+oE4A8jmBOILZ04e/wGWxAKoHgIgAAyF+0BKAcJjAIXCRCDGGiJUDwEQAPr6I5AKgPAYOIDYAYixhgjOEAD64j+USW0ADhFgaDSAOEwggs4A5IAHECbt0kACkJoP4cEByNJGoM8XQLgQQI9EiNViGKBFOQDzPV6LaQaADtgPdcQoIArQrRwApgWsdg1EOYACRh1AdBrAFYe4ALH6R6Ng1AGjDhhwBzASW+ZTWg7gAqNRMOAOGOmAgQEAGrpNF7hIdxcAAAAASUVORK5CYII=]]></CachedImage>" },
			{ "CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/SourceWaveformDoc_32x32.png" },
			{ "PaletteImage", "" },
			{ "PaletteImageResourcePath", null },
			{ "UserCreatable", true },
			{ "UserAddable", UserAddableState.NotByDefault },
			{ "UserCreatableAtReadiness", CodeReadiness.Shipping },
			{ "CreateNewCommandParent", null },
			{ "ProvidesOverlayHelp", false },
			{ "Localizable", false },
			{ "Targetable", true },
			{ "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.SourceWaveform.SourceWaveformDocumentType" }
		};
		// One export only; its ExportTypeIdentity names the document type class rather than the
		// contract.
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
				"ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey",
				"Metadata", metadata,
				"Accessors", 33554644))
		};
	}

	/// <summary>
	/// Registers a second envoy service factory bound to SourceWaveformDefinition, providing the
	/// referenced file and dirty state notification services as one comma-joined ProvidedInterface
	/// string.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetReferencedFileServiceFactoryExports(ComposablePartDefinition part)
	{
		// Three metadata pairs go with the d call, as in the project explorer service factory
		// above.
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
				"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
				"Metadata", StandardDictionaryGeneratorStub.d(
					"ProvidedInterface", new string[] { "NationalInstruments.SourceModel.Envoys.IReferencedFileService,NationalInstruments.SourceModel.Envoys.IDirtyStateNotificationService" },
					"BindsToModelDefinitionType", new string[] { "SourceWaveformDefinition" },
					"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
				"Accessors", 33554651))
		};
	}

	/// <summary>
	/// Same two-contract layout as the register map exports, here for CaptureResultsDefinition in
	/// the PatternBasedDigital namespace, but without StaticBindingKeywords, so the metadata has
	/// four pairs and uses e rather than f.
	/// </summary>
	internal static IEnumerable<ExportDefinition> GetCaptureResultsDefinitionExports(ComposablePartDefinition part)
	{
		// Both exports share Accessors 100666757, MemberTypes.Method and identical metadata, and
		// differ only in contract name.
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e(
				"ContractName", "ExportDefinitionFactory",
				"Metadata", StandardDictionaryGeneratorStub.e(
					"ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}CaptureResultsDefinition",
					"XmlLocalName", new string[] { "CaptureResultsDefinition" },
					"XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" },
					"ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.CaptureResults.CaptureResultsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),
				"MembertType", MemberTypes.Method,
				"Accessors", 100666757)),
			CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.e(
				"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
				"Metadata", StandardDictionaryGeneratorStub.e(
					"ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}CaptureResultsDefinition",
					"XmlLocalName", new string[] { "CaptureResultsDefinition" },
					"XmlNamespace", new string[] { "http://www.ni.com/PatternBasedDigital" },
					"ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.CaptureResults.CaptureResultsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),
				"MembertType", MemberTypes.Method,
				"Accessors", 100666757))
		};
	}
}
