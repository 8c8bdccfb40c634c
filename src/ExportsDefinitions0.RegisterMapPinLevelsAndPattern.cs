internal static partial class ExportsDefinitions0 {
	/// <summary>
	/// Returns the export for the Register Map document type as a one-element sequence. The element
	/// is the result of CachingStub0.CreateExportDefinition, called with the incoming part
	/// definition and with StandardDictionaryGeneratorStub.d's result. The arguments to d alternate
	/// key and value: the contract name, the metadata dictionary, then "Accessors" and its number.
	/// The ModelDefinitionType text here matches, character for character, the
	/// BindsToModelDefinitionType text in GetExports1 and GetExports2, braced namespace prefix
	/// included. Renaming one without the others breaks that match.
	/// </summary>
	internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports0(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
		// A new array and a new metadata dictionary are built on every call, because the method
		// keeps no state. The dictionary's capacity of 33 equals its entry count, so it never
		// resizes; adding a key only lets it grow. The collection initializer calls Add, so a
		// repeated key throws ArgumentException when this method runs, not when the code compiles.
		// SmallImage and CreateNewSmallImage carry the same XML, and so do the two large entries.
		// Each ResourcePath entry repeats the Uri attribute of its image, so swapping an icon
		// means editing all matching entries together.
		return new[] {
			global::CachingStub0.CreateExportDefinition(partDefinition, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", new global::System.Collections.Generic.Dictionary<string, object>(33) { { "Name", "Register Map" }, { "MenuName", "Register Map" }, { "ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}RegisterMapDefinition" }, { "RelativeImportance", 0.20500000000000002 }, { "FileAssociationIcon", "" }, { "FileExtension", ".digireg" }, { "FileExtensionName", "" }, { "FileDescription", "{1}" }, { "DynamicFileTypeSupport", false }, { "DefaultFileName", "RegisterMap" }, { "Zipped", false }, { "RegistersFileExtension", false }, { "RegisterAsDefaultEditor", true }, { "CommandLineArguments", "openDocument {0}" }, { "AutoCreatesProject", true }, { "CanEditInProject", true }, { "CanEditInProjectAtReadiness", default(global::NationalInstruments.Core.CodeReadiness) }, { "SmallImage", @"<?xml version=""1.0"" encoding=""utf-16""?>
<CachedImage Uri=""pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/RegisterMapDoc_16x16.png""><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAACASURBVDhPY0AHmXnF/5FpEMAmBgNMUHrgACOUBgOgE+cDqQQIDydYMH1SbyKUzcAE8heS3whpBgGwGpg+dBdgBBI2AHQBXB8LTBOyIAig89ENh/FZ0BUSC2D6KI5GnF4gBGD68PoTF0C2jOouIDkhUR/AnIYcHtjEYIDCaGRgAABL5UiSryv/YwAAAABJRU5ErkJggg==]]></CachedImage>"}, { "LargeImage", @"<?xml version=""1.0"" encoding=""utf-16""?>
<CachedImage Uri=""pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/RegisterMapDoc_32x32.png""><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAADFSURBVFhHYyAEMvOK/4MwlIvBhwFi1aEDJig9YGDUAaOAEUpjBcBUPB9IJUB4ZIMF0yf1JkLZGIAZSmMAKlkOAgam5lYKZ04e3wjlowBG9LwKdC04VIjJw6QAXOYOeC7AmQZoFQLoYMBDgAVXGsAFCMkTCrmhnwbIDYFBmwZGHUByLqAUDP1cQC4YtLlgtDbElwao1SABAZytIpwtIlALBtSSATINICJkA7xNslFAEIBSLXLKRefDALHq0MFoZTTADmBgAACUgnDuVK/evQAAAABJRU5ErkJggg==]]></CachedImage>"}, { "CreateNewSmallImage", @"<?xml version=""1.0"" encoding=""utf-16""?>
<CachedImage Uri=""pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/RegisterMapDoc_16x16.png""><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAACASURBVDhPY0AHmXnF/5FpEMAmBgNMUHrgACOUBgOgE+cDqQQIDydYMH1SbyKUzcAE8heS3whpBgGwGpg+dBdgBBI2AHQBXB8LTBOyIAig89ENh/FZ0BUSC2D6KI5GnF4gBGD68PoTF0C2jOouIDkhUR/AnIYcHtjEYIDCaGRgAABL5UiSryv/YwAAAABJRU5ErkJggg==]]></CachedImage>"}, { "CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/RegisterMapDoc_16x16.png" }, { "CreateNewLargeImage", @"<?xml version=""1.0"" encoding=""utf-16""?>
<CachedImage Uri=""pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/RegisterMapDoc_32x32.png""><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAADFSURBVFhHYyAEMvOK/4MwlIvBhwFi1aEDJig9YGDUAaOAEUpjBcBUPB9IJUB4ZIMF0yf1JkLZGIAZSmMAKlkOAgam5lYKZ04e3wjlowBG9LwKdC04VIjJw6QAXOYOeC7AmQZoFQLoYMBDgAVXGsAFCMkTCrmhnwbIDYFBmwZGHUByLqAUDP1cQC4YtLlgtDbElwao1SABAZytIpwtIlALBtSSATINICJkA7xNslFAEIBSLXLKRefDALHq0MFoZTTADmBgAACUgnDuVK/evQAAAABJRU5ErkJggg==]]></CachedImage>"}, { "CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/RegisterMapDoc_32x32.png" }, { "PaletteImage", "" }, { "PaletteImageResourcePath", default(string) }, { "UserCreatable", false }, { "UserAddable", global::NationalInstruments.Shell.UserAddableState.UserHasAccessOnlyThroughProjects }, { "UserCreatableAtReadiness", default(global::NationalInstruments.Core.CodeReadiness) }, { "CreateNewCommandParent", default(global::System.Nullable<global::NationalInstruments.Shell.MenuInfoKey>) }, { "ProvidesOverlayHelp", false }, { "Localizable", false }, { "Targetable", true }, { "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.RegisterMap.RegisterMapDocumentType" } }, "Accessors", 33554807)),
		};
	}
	
	/// <summary>
	/// Exports an envoy service factory bound to the Register Map model definition type declared in
	/// GetExports0. ProvidedInterface is an array with one string, which joins the type names with
	/// commas: the project explorer service first, then the interfaces and base types it carries.
	/// Keep it as one joined string, since GetExports6 shows that a second name would need a
	/// separate array element. Each method's Accessors number is distinct and is passed through
	/// unchanged.
	/// </summary>
	internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports1(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
		// Returns one element, built from the same part definition the caller supplied.
		return new[] {
			global::CachingStub0.CreateExportDefinition(partDefinition, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.d("ProvidedInterface", new [] { "NationalInstruments.DigitalPatternEditor.Core.Documents.RegisterMap.RegisterMapProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetimeManagement,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigitalProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService" }, "BindsToModelDefinitionType", new [] { "{http://www.ni.com/PatternBasedDigital}RegisterMapDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554810)),
		};
	}
	
	/// <summary>
	/// Exports a second factory bound to the same Register Map model definition type, offering
	/// referenced-file and dirty-state notification services. This ProvidedInterface string appears
	/// word for word in GetExports3 and GetExports7. The three exports differ only in the binding
	/// array and the Accessors number. If one of them needs another interface, the others keep
	/// their own copies and have to be edited on their own.
	/// </summary>
	internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports2(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
		// Returns a single-element array, following the pattern shared by every method in this
		// class.
		return new[] {
			global::CachingStub0.CreateExportDefinition(partDefinition, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.d("ProvidedInterface", new [] { "NationalInstruments.SourceModel.Envoys.IReferencedFileService,NationalInstruments.SourceModel.Envoys.IDirtyStateNotificationService" }, "BindsToModelDefinitionType", new [] { "{http://www.ni.com/PatternBasedDigital}RegisterMapDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554813)),
		};
	}
	
	/// <summary>
	/// Repeats the GetExports2 interface pair but binds it to the bare name PinLevelsDefinition,
	/// which has no braced prefix. That text must equal the ModelDefinitionType in GetExports4 and
	/// the bindings in GetExports5 and GetExports6. A mismatch in any one of them leaves that
	/// export tied to a name the others don't use.
	/// </summary>
	internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports3(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
		// Returns one element; the partDefinition argument is passed straight through to
		// CachingStub0.CreateExportDefinition.
		return new[] {
			global::CachingStub0.CreateExportDefinition(partDefinition, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.d("ProvidedInterface", new [] { "NationalInstruments.SourceModel.Envoys.IReferencedFileService,NationalInstruments.SourceModel.Envoys.IDirtyStateNotificationService" }, "BindsToModelDefinitionType", new [] { "PinLevelsDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554831)),
		};
	}
	
	/// <summary>
	/// Exports the Pin Levels Sheet document type with the same 33 keys as GetExports0, so the
	/// capacity again equals the count. Several values differ from the Register Map export: the
	/// extension is .digilevels, the default file name is PinLevels, and UserCreatable is true
	/// rather than false. UserAddable is default(UserAddableState), the enum's zero value, where
	/// GetExports0 names a specific member. CanEditInProjectAtReadiness and
	/// UserCreatableAtReadiness are CodeReadiness's zero value, and CreateNewCommandParent is a
	/// null Nullable.
	/// </summary>
	internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports4(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
		// Returns one element. CommandLineArguments and FileDescription hold the composite format
		// items {0} and {1}, which both document-type exports share. Any code that formats them
		// must therefore supply at least one argument and two arguments respectively.
		return new[] {
			global::CachingStub0.CreateExportDefinition(partDefinition, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", new global::System.Collections.Generic.Dictionary<string, object>(33) { { "Name", "Pin Levels Sheet" }, { "MenuName", "Pin Levels Sheet" }, { "ModelDefinitionType", "PinLevelsDefinition" }, { "RelativeImportance", 0.10400000000000001 }, { "FileAssociationIcon", "" }, { "FileExtension", ".digilevels" }, { "FileExtensionName", "" }, { "FileDescription", "{1}" }, { "DynamicFileTypeSupport", false }, { "DefaultFileName", "PinLevels" }, { "Zipped", false }, { "RegistersFileExtension", false }, { "RegisterAsDefaultEditor", true }, { "CommandLineArguments", "openDocument {0}" }, { "AutoCreatesProject", true }, { "CanEditInProject", true }, { "CanEditInProjectAtReadiness", default(global::NationalInstruments.Core.CodeReadiness) }, { "SmallImage", @"<?xml version=""1.0"" encoding=""utf-16""?>
<CachedImage Uri=""pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PinLevelsDoc_16x16.png""><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAACvSURBVDhPY8zMK/7PMCQA0KUCQHweyoUDJihNDCgAYgOgIQkQLgRgGIAtTEC2A6l8CI+hHkqDAbEuANkOMgQEFJBdQawB/kCcCGGC6XgIEwvA5gUYwCZHSiBiBXADgKbvh/kNRAMxRpRhA8guWAjE8yFMML0RwsQP4AZMn9S7AEg9gPAYPgDxBAgTP0APg0YoPRFoIMgQFAAUY4Qy4QDFAKgrLgAxUbZTBVCYnRkYANugLyRK36QGAAAAAElFTkSuQmCC]]></CachedImage>"}, { "LargeImage", @"<?xml version=""1.0"" encoding=""utf-16""?>
<CachedImage Uri=""pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PinLevelsDoc_32x32.png""><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAEySURBVFhH7ZfBDcIwEAQNFVACVEQJwJMPIFEAUAAP+PClk5QCncCuY0smnE1CziISGekUc07k3ZWdiMFytX2YHzJ0157uwj3yzT7BM3vU3P2MkmUPYOERLmvUzjYS5NqEGxRFjD+loC4gcO9JppAjAe/ek0xBVYDg3hNNQTuBqntPNAU1AQn3HjEFzQS8+ztqwYaDY/bEFDQFTFGLy/k4QV3LljEcs4chhcxsswlQ/e2bsNZz2puwMd0TgNikY/RCnXvqIiVQYAF+yd4WYY9zGBZlpz2SgBOKZ/bmFrO48Q3FOd6jwpsAd4R4bplA+PLg2J7z8Ji1JbYJD+4qkZprjCggSKGKqnsSS4BITlXdk6gAIQV19ySVAAkdq7snSQFBClnck08JEDrP4r6H/Pu/Y2OesDdlRSwypy4AAAAASUVORK5CYII=]]></CachedImage>"}, { "CreateNewSmallImage", @"<?xml version=""1.0"" encoding=""utf-16""?>
<CachedImage Uri=""pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PinLevelsDoc_16x16.png""><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAACvSURBVDhPY8zMK/7PMCQA0KUCQHweyoUDJihNDCgAYgOgIQkQLgRgGIAtTEC2A6l8CI+hHkqDAbEuANkOMgQEFJBdQawB/kCcCGGC6XgIEwvA5gUYwCZHSiBiBXADgKbvh/kNRAMxRpRhA8guWAjE8yFMML0RwsQP4AZMn9S7AEg9gPAYPgDxBAgTP0APg0YoPRFoIMgQFAAUY4Qy4QDFAKgrLgAxUbZTBVCYnRkYANugLyRK36QGAAAAAElFTkSuQmCC]]></CachedImage>"}, { "CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PinLevelsDoc_16x16.png" }, { "CreateNewLargeImage", @"<?xml version=""1.0"" encoding=""utf-16""?>
<CachedImage Uri=""pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PinLevelsDoc_32x32.png""><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAEySURBVFhH7ZfBDcIwEAQNFVACVEQJwJMPIFEAUAAP+PClk5QCncCuY0smnE1CziISGekUc07k3ZWdiMFytX2YHzJ0157uwj3yzT7BM3vU3P2MkmUPYOERLmvUzjYS5NqEGxRFjD+loC4gcO9JppAjAe/ek0xBVYDg3hNNQTuBqntPNAU1AQn3HjEFzQS8+ztqwYaDY/bEFDQFTFGLy/k4QV3LljEcs4chhcxsswlQ/e2bsNZz2puwMd0TgNikY/RCnXvqIiVQYAF+yd4WYY9zGBZlpz2SgBOKZ/bmFrO48Q3FOd6jwpsAd4R4bplA+PLg2J7z8Ji1JbYJD+4qkZprjCggSKGKqnsSS4BITlXdk6gAIQV19ySVAAkdq7snSQFBClnck08JEDrP4r6H/Pu/Y2OesDdlRSwypy4AAAAASUVORK5CYII=]]></CachedImage>"}, { "CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/PinLevelsDoc_32x32.png" }, { "PaletteImage", "" }, { "PaletteImageResourcePath", default(string) }, { "UserCreatable", true }, { "UserAddable", default(global::NationalInstruments.Shell.UserAddableState) }, { "UserCreatableAtReadiness", default(global::NationalInstruments.Core.CodeReadiness) }, { "CreateNewCommandParent", default(global::System.Nullable<global::NationalInstruments.Shell.MenuInfoKey>) }, { "ProvidesOverlayHelp", false }, { "Localizable", false }, { "Targetable", true }, { "ExportTypeIdentity", "NationalInstruments.DigitalPatternEditor.Core.Documents.PinLevels.PinLevelsEditorDocumentType" } }, "Accessors", 33554833)),
		};
	}
	
	/// <summary>
	/// Exports the project explorer factory for PinLevelsDefinition. Its joined ProvidedInterface
	/// string matches the Register Map one in GetExports1 except for the leading service type and
	/// an added IProjectItemProvideContextMenuItems entry. That makes this the only one of the two
	/// project explorer exports to list a context-menu interface.
	/// </summary>
	internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports5(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
		// Returns one element with the same contract name and ExportTypeIdentity as the other
		// factory exports.
		return new[] {
			global::CachingStub0.CreateExportDefinition(partDefinition, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.d("ProvidedInterface", new [] { "NationalInstruments.DigitalPatternEditor.Core.Documents.PinLevels.PinLevelsProjectExplorerService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.ISourceFileLifetimeManagement,NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems,NationalInstruments.DigitalPatternEditor.Core.Documents.PatternBasedDigitalProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService" }, "BindsToModelDefinitionType", new [] { "PinLevelsDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554836)),
		};
	}
	
	/// <summary>
	/// Exports a third factory for PinLevelsDefinition, and its metadata goes through
	/// StandardDictionaryGeneratorStub.e instead of d. That call puts an ImmediateBind key first,
	/// whose value is a one-element array holding true, ahead of the usual three pairs.
	/// ProvidedInterface here has two elements, IImmediateBindService alone and then a comma-joined
	/// list that starts with the active-file project service. It is the only export in this class
	/// whose interface array has more than one element.
	/// </summary>
	internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports6(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
		// Returns one element. The ImmediateBind flag lives only in this export's metadata; the
		// other factories bound to PinLevelsDefinition don't carry it.
		return new[] {
			global::CachingStub0.CreateExportDefinition(partDefinition, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.e("ImmediateBind", new [] { true }, "ProvidedInterface", new [] { "NationalInstruments.SourceModel.Envoys.IImmediateBindService", "NationalInstruments.DigitalPatternEditor.Core.Documents.ActiveFileProjectService,NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems,NationalInstruments.SourceModel.Envoys.IInitializeEnvoy,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService" }, "BindsToModelDefinitionType", new [] { "PinLevelsDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554838)),
		};
	}
	
	/// <summary>
	/// Binds the referenced-file and dirty-state pair to DigitalPatternEditor.PatternDefinition, a
	/// dotted name that differs in form from both the braced and the bare names above. No other
	/// method in this class names that definition type, so this export's binding is matched against
	/// text declared outside these methods. The string must stay spelled exactly as written.
	/// </summary>
	internal static global::System.Collections.Generic.IEnumerable<global::System.ComponentModel.Composition.Primitives.ExportDefinition> GetExports7(global::System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition) {
		// Returns one element, which ends the set of eight exports this class returns through
		// GetExports0 to GetExports7.
		return new[] {
			global::CachingStub0.CreateExportDefinition(partDefinition, global::StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", global::StandardDictionaryGeneratorStub.d("ProvidedInterface", new [] { "NationalInstruments.SourceModel.Envoys.IReferencedFileService,NationalInstruments.SourceModel.Envoys.IDirtyStateNotificationService" }, "BindsToModelDefinitionType", new [] { "DigitalPatternEditor.PatternDefinition" }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554853)),
		};
	}
}
