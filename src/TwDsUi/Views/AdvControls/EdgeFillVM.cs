/*
 * Page view model that holds the shared AdvancedSettingsModel and gives the spin control a
 * decimal-place setting chosen from the unit system.
 */
using Livet;
using TwDsUiSample;
using TwDsUi.Models;
using TwDsUi.Views.AdvControls.SpinControl;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class EdgeFillVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {
        }

        /// <summary>
        /// Evaluated once per instance: one decimal place in metric, two otherwise. It is not
        /// recomputed if App.IsMetric changes later.
        /// </summary>
        private DecimalType _EdgeFillDecimal = App.IsMetric ? DecimalType.One : DecimalType.Two;

        public EdgeFillVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }

        public DecimalType EdgeFillDecimal
        {
            get { return _EdgeFillDecimal; }
            set
            {

            }
        }
    }
}
