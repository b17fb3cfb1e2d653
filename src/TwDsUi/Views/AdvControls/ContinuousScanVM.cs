/*
 * Page view model that holds the AdvancedSettingsModel given to its constructor and exposes it
 * unchanged for binding.
 */
using Livet;
using TwDsUi.Models;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class ContinuousScanVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {

        }

        public ContinuousScanVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }
    }
}
