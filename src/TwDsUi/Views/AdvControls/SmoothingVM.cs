/*
 * Page view model that holds the shared AdvancedSettingsModel and gives the view the device's
 * smoothing level range. Both bounds are read from MainWindow.s_DlgParam.deviceCap on every get.
 */
using Livet;
using TwDsUi.Views;
using TwDsUi.Models;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class SmoothingVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {

        }

        public SmoothingVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }

        public int levelMax { get { return MainWindow.s_DlgParam.deviceCap.smoothing.levelMax; } }
        public int levelMin { get { return MainWindow.s_DlgParam.deviceCap.smoothing.levelMin; } }
    }
}
