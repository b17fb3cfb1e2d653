/*
 * Page view model that holds the shared AdvancedSettingsModel and tells the spin control how many
 * decimal places to show, based on the unit system.
 */
using Livet;
using TwDsUiSample;
using TwDsUi.Models;
using TwDsUi.Views.AdvControls.SpinControl;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class EdgeCutVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {

        }

        /// <summary>
        /// Fixed when the instance is created: metric shows one decimal place, otherwise two. A
        /// later change to App.IsMetric only affects newly created instances.
        /// </summary>
        private DecimalType _EdgeCutDecimal = App.IsMetric ? DecimalType.One : DecimalType.Two;

        public EdgeCutVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }

        public DecimalType EdgeCutDecimal
        {
            get { return _EdgeCutDecimal; }
            set
            {

            }
        }
    }
}
