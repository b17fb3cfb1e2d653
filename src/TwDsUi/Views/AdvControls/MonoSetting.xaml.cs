/*
 * A WPF user control that keeps a threshold text box within the range of the monoThresholdSlider.
 * Each text change is parsed and clamped, and the result is stored in m_MonoThresholdLevel. Key
 * filtering lets through only digits and a few editing keys. On Enter or loss of focus, the text
 * is reset to the last stored value, so text that did not parse is discarded.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TwDsUi.Views.AdvControls
{
    /// <summary>
    /// MonoSetting.xaml の相互作用ロジック
    /// </summary>
    public partial class MonoSetting : UserControl
    {
        /// <summary>
        /// Last text value that parsed and was clamped; both Enter and focus loss restore it.
        /// </summary>
        private int m_MonoThresholdLevel = 0;

        public MonoSetting()
        {
            InitializeComponent();
        }

        private void txtmonoThreshold_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Example: if the slider's maximum is 255, typing 300 becomes "255". Empty text or
                // a lone "-" makes int.Parse throw, so the catch leaves the field unchanged.
                txtmonoThreshold.Text = Math.Max(monoThresholdSlider.Minimum, Math.Min(monoThresholdSlider.Maximum, int.Parse(txtmonoThreshold.Text))).ToString();
                m_MonoThresholdLevel = int.Parse(txtmonoThreshold.Text);
                // Rewriting Text moves the caret, so it is put back at the end to let typing
                // continue.
                txtmonoThreshold.CaretIndex = txtmonoThreshold.Text.Length;
            }
            catch { }
        }

        private void txtmonoThreshold_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                //二値化しきい値を、アーム値からスライダー値に戻す
                txtmonoThreshold.Text = m_MonoThresholdLevel.ToString();
                (e.OriginalSource as UIElement).MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
                // Marked handled so Enter goes no further once focus has moved.
                e.Handled = true;
            }
            else if (e.Key < Key.D0 || Key.D9 < e.Key)
            {
                // Main-row and keypad digits pass; Delete, Back, Tab and OemMinus also pass, and
                // every other key, such as a letter, is blocked.
                if (e.Key < Key.NumPad0 || Key.NumPad9 < e.Key)
                {
                    if ((e.Key != Key.Delete) && (e.Key != Key.Back) && (e.Key != Key.Tab) && (e.Key != Key.OemMinus))
                    {
                        e.Handled = true;
                    }
                }
            }
        }

        private void txtmonoThreshold_LostFocus(object sender, RoutedEventArgs e)
        {
            //二値化しきい値を、アーム値からスライダー値に戻す
            txtmonoThreshold.Text = m_MonoThresholdLevel.ToString();
        }
    }
}
