/*
 * Builds, once per MEF container, a table of add-on factories paired with item names. It then
 * invokes each factory to index those item names by the name each add-on reports about itself.
 */
using System;
using Xunit;
using System.Collections.Generic;
using System.ComponentModel.Composition;

using NationalInstruments;
using NationalInstruments.Core;

using NationalInstruments.Timing.Plotter;
using PatternBasedDigital = NationalInstruments.DigitalPatternEditor.Core.ModelDefinition.PatternBasedDigital;

namespace NationalInstruments.DigitalPatternEditor.Core.Addons
{
    /// <summary>
    /// CreationPolicy.Shared means MEF creates this helper once and hands every importer the same
    /// tables.
    /// </summary>
    [Export(typeof(AddonsHelper))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    // This class is responsible for Add-On item loading during the launch of PBD

    public class AddonsHelper
    {
        [ImportingConstructor]
        public AddonsHelper()
        {
            //Key=addonConstructor, Value=addonItemName
            AddonsDictionary = new Dictionary<Func<IAddonItem>, string>{
            };
            //Parsing AddonsDictionary ==> AddonsInfo
            AddonsInfo = new Dictionary<string, string>();
            // The factory table is initialized empty, so as written this loop runs zero times and
            // AddonsInfo stays empty.
            foreach (var _Addon in AddonsDictionary)
            {
                Func<IAddonItem> addon = _Addon.Key;
                string addonItemName = _Addon.Value;
                // Each factory is invoked here only to read AddonName, and the created item is
                // then dropped; two add-ons reporting the same name make Add throw
                // ArgumentException and fail construction.
                AddonsInfo.Add(addon.Invoke().AddonName, addonItemName);
            }
            
        }

        public Dictionary<Func<IAddonItem>, string> AddonsDictionary { get; }
        /// <summary>
        /// Keyed by each add-on's AddonName and valued by its item name from AddonsDictionary;
        /// filled only in the constructor.
        /// </summary>
        public Dictionary<string, string> AddonsInfo { get; }

    }


}
