/*
 * Holds the AdvancedSettingsModel passed to its constructor as a page view model so the view can
 * bind to it.
 */
using Livet;
using TwDsUi.Models;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class PunchHoleRemoveVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {

        }
        public PunchHoleRemoveVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }
    }
}
