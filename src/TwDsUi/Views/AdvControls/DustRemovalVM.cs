/*
 * Page view model that keeps the shared AdvancedSettingsModel and exposes the device's
 * dust-removal level range. Both bounds are read from MainWindow.s_DlgParam.deviceCap on each get
 * rather than cached.
 */
using Livet;
using TwDsUi.Views;
using TwDsUi.Models;
using System;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class DustRemovalVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }


        public void Initialize()
        {

        }
        public DustRemovalVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }
        public UInt32 dustRemovalLevelMax { get { return MainWindow.s_DlgParam.deviceCap.dustRemoval.levelMax; } }
        public UInt32 dustRemovalLevelMin { get { return MainWindow.s_DlgParam.deviceCap.dustRemoval.levelMin; } }
    }
}
