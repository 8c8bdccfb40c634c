// Stand-in for the host platform: namespaces that this plug-in's files name only in using lines.
// An empty namespace is seen only by the compilation that declares it, so the plug-in's project
// compiles this file too.
namespace NationalInstruments.Annotations { }
namespace NationalInstruments.Shell.Implementation { }
namespace NationalInstruments.Extensibility { }
namespace NationalInstruments.Shell.Properties { }
namespace NationalInstruments.Internal { }
namespace NationalInstruments.DynamicProperties { }
namespace NationalInstruments.ProjectExplorer.Properties { }
namespace NationalInstruments.ProjectExplorer.EditorInfo { }
namespace NationalInstruments.SourceModel.Persistence { }
namespace NationalInstruments.SourceModel.EnvoyImplementors { }
namespace NationalInstruments.ModelServices { }
namespace NationalInstruments.Design { }
namespace NationalInstruments.ComputationalModelServices { }
namespace NationalInstruments.Timing.Plotter { }
