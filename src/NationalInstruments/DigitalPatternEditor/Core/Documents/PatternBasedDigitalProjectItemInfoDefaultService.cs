using NationalInstruments.ProjectExplorer;

namespace NationalInstruments.DigitalPatternEditor.Core.Documents
{
    /// <summary>
    /// The project explorer service that this assembly's document services derive from.
    /// </summary>
    public class PatternBasedDigitalProjectItemInfoDefaultService : ProjectItemInfoDefaultService
    {
    }
}
