namespace NationalInstruments.DigitalPatternEditor.Core.ModelDefinition.PatternBasedDigital
{
    /// <summary>
    /// The digital scope model definition. QualifiedName is the model definition type that its
    /// parser factory exports and that the digital scope services bind to.
    /// </summary>
    public class DigitalScopeDefinition
    {
        public const string QualifiedName = "{http://www.ni.com/PatternBasedDigital}DigitalScopeDefinition";
    }
}
