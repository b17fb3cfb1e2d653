/*
 * Page view model that keeps the shared AdvancedSettingsModel from its constructor and exposes it
 * through model for the view.
 */
using Livet;
using TwDsUi.Models;
using TwDsUiSample;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class PlasticCardVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {
        }
        public PlasticCardVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }

    }
}
