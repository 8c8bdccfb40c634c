/*
 * Exports a shared add-on manager through MEF; the class holds no state and its importing
 * constructor does nothing, so resolving it only yields one container-wide instance.
 */
using System.Threading.Tasks;
using NationalInstruments;
using NationalInstruments.Core;
using System.ComponentModel.Composition;
using NationalInstruments.Annotations;
using NationalInstruments.Shell.Implementation;
using System.Windows;

using NationalInstruments.Extensibility;
using NationalInstruments.Shell.Properties;
using NationalInstruments.Internal;
using NationalInstruments.DigitalPatternEditor.Core.UI;
using NationalInstruments.DynamicProperties;
using NationalInstruments.Shell;
using Microsoft.Win32.TaskScheduler;
using TaskNI = Microsoft.Win32.TaskScheduler.Task;

namespace NationalInstruments.DigitalPatternEditor.Core.Addons
{
    /// <summary>
    /// CreationPolicy.Shared makes MEF give every importer this same instance instead of
    /// constructing a new one per import.
    /// </summary>
    [Export(typeof(AddonsManager))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    //This is a singleton class which takes charge of Add-Ons management
    public class AddonsManager
    {
        #region Constructor
        [ImportingConstructor]
        public AddonsManager()
        {
        }
        #endregion

    }


}
