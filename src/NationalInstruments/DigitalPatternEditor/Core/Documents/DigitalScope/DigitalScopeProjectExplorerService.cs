/*
 * Registers the digital scope document type with the project explorer by exporting one service
 * under several contracts. The class declares no members, so all its behavior comes from
 * PatternBasedDigitalProjectItemInfoDefaultService.
 */
using System.Linq.Expressions;
using System.ComponentModel.Composition;

using NationalInstruments.Core;
using NationalInstruments.ProjectExplorer;
using NationalInstruments.ProjectExplorer.Properties;
using NationalInstruments.Shell;
using NationalInstruments.SourceModel;
using NationalInstruments.SourceModel.Envoys;

using PatternBasedDigital = NationalInstruments.DigitalPatternEditor.Core.ModelDefinition.PatternBasedDigital;

using NationalInstruments;
using NationalInstruments.SourceModel.Persistence; 
using System.Runtime;


namespace NationalInstruments.DigitalPatternEditor.Core.Documents.DigitalScope
{
    /// <summary>
    /// The envoy service factory is tied to DigitalScopeDefinition.QualifiedName, so this service
    /// is created for envoys of digital scope definitions.
    /// </summary>
    [ExportEnvoyServiceFactory(PatternBasedDigital.DigitalScopeDefinition.QualifiedName)]
    [ExportService(typeof(DigitalScopeProjectExplorerService), Shared = true)]
    [ExportService(typeof(IProjectItemInfo), typeof(DigitalScopeProjectExplorerService), Shared = true)]
    [ExportService(typeof(IModelObserver), Shared = true)]
    [ExportService(typeof(ISourceFileLifetimeManagement), typeof(DigitalScopeProjectExplorerService), Shared = true)]
    
    [ExportService(typeof(PatternBasedDigitalProjectItemInfoDefaultService), typeof(DigitalScopeProjectExplorerService), Shared = true)]
    [ExportService(typeof(ProjectItemInfoDefaultService), typeof(DigitalScopeProjectExplorerService), Shared = true)]
    [ExportService(typeof(ProjectItemEnvoyService), typeof(DigitalScopeProjectExplorerService), Shared = true)]
    [ExportService(typeof(EnvoyService), typeof(DigitalScopeProjectExplorerService), Shared = true)] 

    public class DigitalScopeProjectExplorerService : PatternBasedDigitalProjectItemInfoDefaultService
    {
    }
}
