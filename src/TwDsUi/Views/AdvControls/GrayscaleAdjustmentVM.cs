/*
 * Page view model that keeps the AdvancedSettingsModel from its constructor and exposes it through
 * model for the view's bindings.
 */
using Livet;
using TwDsUi.Models;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class GrayscaleAdjustmentVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {

        }
        public GrayscaleAdjustmentVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }
    }
}
