// Stand-in for the host platform's project explorer (NationalInstruments.ProjectExplorer): the
// base service that one service object offers under each of its contracts.
using NationalInstruments.SourceModel;
using NationalInstruments.SourceModel.Envoys;

namespace NationalInstruments.ProjectExplorer
{
    public interface IProjectItemInfo
    {
    }

    public class ProjectItemEnvoyService : EnvoyService
    {
    }

    public class ProjectItemInfoDefaultService : ProjectItemEnvoyService, IProjectItemInfo, IModelObserver, ISourceFileLifetimeManagement
    {
    }
}
