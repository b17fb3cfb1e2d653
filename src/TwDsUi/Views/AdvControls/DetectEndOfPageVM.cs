/*
 * Keeps the shared AdvancedSettingsModel from its constructor as a page view model, so the view
 * can bind through model.
 */
using Livet;
using TwDsUiSample;
using TwDsUi.Models;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class DetectEndOfPageVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {

        }
        public DetectEndOfPageVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }
    }
}
