/*
 * Page view model that holds the shared AdvancedSettingsModel and returns the device's
 * edge-enhancement level bounds from MainWindow.s_DlgParam.deviceCap on each read.
 */
using Livet;
using TwDsUi.Models;
using TwDsUi.Views;
using System;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class EdgeEmphasisVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        /// <summary>
        /// Leaves model null until the property is assigned.
        /// </summary>
        public EdgeEmphasisVM(){}

        public EdgeEmphasisVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }

        public void Initialize()
        {
        }

        public UInt32 edgeEnhanceLevelMax { get { return MainWindow.s_DlgParam.deviceCap.edgeEnhance.levelMax; } }
        public UInt32 edgeEnhanceLevelMin { get { return MainWindow.s_DlgParam.deviceCap.edgeEnhance.levelMin; } }
    }
}
