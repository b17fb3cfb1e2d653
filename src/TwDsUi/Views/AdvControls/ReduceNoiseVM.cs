/*
 * A page view model that only keeps the advanced-settings model passed to its constructor;
 * Initialize does nothing.
 */
using Livet;
using TwDsUi.Models;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class ReduceNoiseVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public ReduceNoiseVM(AdvancedSettingsModel model)
        {
            this.model = model; 
        }

        public void Initialize()
        {

        }
    }
}
