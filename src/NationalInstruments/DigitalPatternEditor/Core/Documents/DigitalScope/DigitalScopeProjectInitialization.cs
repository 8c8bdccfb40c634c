/*
 * Supplies project initialization for digital scope definitions by closing
 * DefaultProjectInitialization over DigitalScopeDefinition. The sealed class adds nothing, so all
 * setup logic comes from that generic base.
 */
using System.Linq.Expressions;
using System.ComponentModel.Composition;


using NationalInstruments.Core;
using NationalInstruments.ModelServices;
using NationalInstruments.ProjectExplorer;
using NationalInstruments.ProjectExplorer.EditorInfo;
using NationalInstruments.SourceModel;
using NationalInstruments.SourceModel.Envoys;

using NationalInstruments.DigitalPatternEditor.Core.ModelDefinition.PatternBasedDigital;
using NationalInstruments;

using NationalInstruments.SourceModel.Persistence;
using NationalInstruments.Design;
using System.Reflection.Emit;
using NationalInstruments.SourceModel.EnvoyImplementors;
using NationalInstruments.ComputationalModelServices;

namespace NationalInstruments.DigitalPatternEditor.Core.Documents.DigitalScope
{
    /// <summary>
    /// Exported as IProjectInitialization so it joins collections of project initializers, and
    /// under its own type for direct imports.
    /// </summary>
    [Export(typeof(IProjectInitialization))]
    [Export(typeof(DigitalScopeProjectInitialization))]
    public sealed class DigitalScopeProjectInitialization : DefaultProjectInitialization<DigitalScopeDefinition>
    {
    }
}
