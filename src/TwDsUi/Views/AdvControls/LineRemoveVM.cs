/*
 * Page view model that holds the shared AdvancedSettingsModel and supplies spin-control step sizes
 * and decimal places for two values. All four are fixed in the constructor from App.IsMetric.
 */
using Livet;
using TwDsUi.Models;
using TwDsUiSample;
using TwDsUi.Views.AdvControls.SpinControl;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class LineRemoveVM : PageVM
    {
        private double _LengthStep;
        private double _DashStep;
        private DecimalType _LengthDecimal;
        private DecimalType _DashDecimal;

        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {
        }
        public LineRemoveVM(AdvancedSettingsModel model)
        {
            this.model = model;
            // In metric mode, length steps by 1 with no decimals and dash by 0.1 with one decimal.
            // Otherwise, length steps by 0.1 with one decimal and dash by 0.01 with two.
            _LengthStep = App.IsMetric ? 1 : 0.1;
            _DashStep = App.IsMetric ? 0.1 : 0.01;
            _LengthDecimal = App.IsMetric ? DecimalType.Zero : DecimalType.One;
            _DashDecimal = App.IsMetric ? DecimalType.One : DecimalType.Two;
        }

        public double LengthStep { get { return _LengthStep; } set { } }
        public double DashStep { get { return _DashStep; } set { } }
        public DecimalType LengthDecimal { get { return _LengthDecimal; } set { } }
        public DecimalType DashDecimal { get { return _DashDecimal; } set { } }
    }
}
