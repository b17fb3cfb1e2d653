/*
 * A number box with up and down buttons whose Value binds two-way by default. Button clicks and
 * text committed by Enter or focus loss all pass through ChangeValue, which clamps to
 * Minimum..Maximum and rounds to the shown digits before storing. Changes to Value or DecimalType
 * from any source redraw the text through OnShownValueChanged; a Value set by a binding is shown
 * as given, since only ChangeValue clamps.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TwDsUi.Views.AdvControls.SpinControl
{
    /// <summary>
    /// A number box with up/down buttons. Value stays within Minimum..Maximum,
    /// the buttons change it by Step, and DecimalType sets the digits shown.
    /// </summary>
    public partial class SpinBox : UserControl
    {
        public static readonly DependencyProperty MinimumProperty =
            DependencyProperty.Register("Minimum", typeof(double), typeof(SpinBox), new PropertyMetadata(0.0));

        public static readonly DependencyProperty MaximumProperty =
            DependencyProperty.Register("Maximum", typeof(double), typeof(SpinBox), new PropertyMetadata(100.0));

        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(double), typeof(SpinBox),
                new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnShownValueChanged));

        public static readonly DependencyProperty StepProperty =
            DependencyProperty.Register("Step", typeof(double), typeof(SpinBox), new PropertyMetadata(1.0));

        public static readonly DependencyProperty DecimalTypeProperty =
            DependencyProperty.Register("DecimalType", typeof(DecimalType), typeof(SpinBox),
                new PropertyMetadata(DecimalType.Zero, OnShownValueChanged));

        public SpinBox()
        {
            InitializeComponent();
            // The change callback does not run for the default 0, so the text is filled here.
            ShowValue();
        }

        public double Minimum
        {
            get { return (double)GetValue(MinimumProperty); }
            set { SetValue(MinimumProperty, value); }
        }

        public double Maximum
        {
            get { return (double)GetValue(MaximumProperty); }
            set { SetValue(MaximumProperty, value); }
        }

        public double Value
        {
            get { return (double)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        public double Step
        {
            get { return (double)GetValue(StepProperty); }
            set { SetValue(StepProperty, value); }
        }

        public DecimalType DecimalType
        {
            get { return (DecimalType)GetValue(DecimalTypeProperty); }
            set { SetValue(DecimalTypeProperty, value); }
        }

        private static void OnShownValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((SpinBox)d).ShowValue();
        }

        private void ShowValue()
        {
            // DecimalType's enum number is the digit count: Two gives the format F2, showing
            // 3.14159 as 3.14 in the current culture.
            txtValue.Text = Value.ToString("F" + (int)DecimalType);
        }

        // Value kept within Minimum..Maximum and rounded to the digits shown.
        private void ChangeValue(double value)
        {
            // Clamp first, then round: with a range of 0..10 and DecimalType One, 10.37 becomes 10
            // and 3.46 becomes 3.5.
            Value = Math.Round(Math.Max(Minimum, Math.Min(Maximum, value)), (int)DecimalType);
            // Needed when Value does not change, such as 12 typed while Value already sits at a
            // Maximum of 10, because then no change callback fires to reset the text.
            ShowValue();
        }

        private void ReadText()
        {
            double value;
            // Parsed with the current culture; unreadable text puts the last Value back.
            if (double.TryParse(txtValue.Text, out value))
            {
                ChangeValue(value);
            }
            else
            {
                ShowValue();
            }
        }

        private void btnUp_Click(object sender, RoutedEventArgs e)
        {
            // A step past a bound stops at it: 9.5 plus a Step of 1 with Maximum 10 gives 10.
            ChangeValue(Value + Step);
        }

        private void btnDown_Click(object sender, RoutedEventArgs e)
        {
            ChangeValue(Value - Step);
        }

        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                ReadText();
                // Marks Return handled so other handlers along the route leave it alone.
                e.Handled = true;
            }
        }

        private void txtValue_LostFocus(object sender, RoutedEventArgs e)
        {
            ReadText();
        }
    }
}
