/*
 * Stores the AdvancedSettingsModel handed to its constructor as a page view model, exposing it for
 * binding.
 */
using Livet;
using TwDsUi.Models;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class MultifeedDetectVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {

        }
        public MultifeedDetectVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }
    }
}
