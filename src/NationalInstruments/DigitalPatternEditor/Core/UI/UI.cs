// The namespace of this assembly's user interface, which AddonsManager names in a using line.
namespace NationalInstruments.DigitalPatternEditor.Core.UI
{
}
