// Stand-in for the host platform's shell (NationalInstruments.Shell): only the types this
// plug-in's cache stores in its document-type and tool-window metadata.
namespace NationalInstruments.Shell
{
    public enum UserAddableState
    {
        Default,
        NotByDefault,
        UserHasAccessOnlyThroughProjects
    }

    /// <summary>Identifies a menu; the cache only stores a null one as CreateNewCommandParent.</summary>
    public struct MenuInfoKey
    {
    }

    public enum ToolWindowCreationTime
    {
        WhenApplicationStarts
    }

    public enum ToolWindowCreationMode
    {
        WhenApplicationStarts
    }

    public enum ToolWindowLocation
    {
        PaletteBottomLeftAuto
    }

    public enum ToolWindowInitialFloatingLocation
    {
        CenterOwner
    }

    public enum VisibilityOption
    {
        Internal
    }
}
