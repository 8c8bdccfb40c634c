namespace NationalInstruments.DigitalPatternEditor.Core.Addons
{
    /// <summary>
    /// An add-on item that AddonsHelper lists by name.
    /// </summary>
    public interface IAddonItem
    {
        string AddonName { get; }
    }
}
