/*
 * Page view model that holds the shared AdvancedSettingsModel and exposes two level ranges, thick
 * text and edge enhancement. All bounds are read live from MainWindow.s_DlgParam.deviceCap.
 */
using Livet;
using TwDsUi.Models;
using System;
using TwDsUi.Views;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class ThickDotEdgeVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {
        }
        public ThickDotEdgeVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }
        public UInt32 thickTextLevelMax { get { return MainWindow.s_DlgParam.deviceCap.thickText.levelMax; } }
        public UInt32 thickTextLevelMin { get { return MainWindow.s_DlgParam.deviceCap.thickText.levelMin; } }
        /// <summary>
        /// These bounds come from the same deviceCap.edgeEnhance entry that EdgeEmphasisVM reads,
        /// so both pages show one range.
        /// </summary>
        public UInt32 edgeEnhanceLevelMax { get { return MainWindow.s_DlgParam.deviceCap.edgeEnhance.levelMax; } }
        public UInt32 edgeEnhanceLevelMin { get { return MainWindow.s_DlgParam.deviceCap.edgeEnhance.levelMin; } }
    }
}
