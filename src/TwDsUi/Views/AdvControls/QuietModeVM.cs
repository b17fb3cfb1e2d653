/*
 * A page view model that only keeps the advanced-settings model passed to its constructor;
 * Initialize does nothing.
 */
using Livet;
using TwDsUi.Models;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class QuietModeVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {

        }
        public QuietModeVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }
    }
}
