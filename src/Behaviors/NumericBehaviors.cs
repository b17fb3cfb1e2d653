/*
 * Attached properties that turn a TextBox into an integer entry field in two independent modes.
 * With IsNumeric true, KeyDown lets only the listed keys through, and LostFocus parses the text
 * and clamps it to that box's own Minimum and Maximum, clearing text that does not parse. With
 * IsTextLimit true, every TextChanged clamps the text to the fixed -50..50 range and stores the
 * result in the private TextVal property. Enter or LostFocus then writes that stored value back
 * into the box.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TwDsUi.Behavior
{
    public class NumericBehaviors
    {
        /// <summary>
        /// Default for the Minimum attached property, and the fixed lower bound used by the
        /// IsTextLimit path in TextChanged.
        /// </summary>
        private const int MINIMUM = -50;

        /// <summary>
        /// Default for the Maximum attached property, and the fixed upper bound used by the
        /// IsTextLimit path in TextChanged.
        /// </summary>
        private const int MAXIMUM = 50;

        /// <summary>
        /// Private per-box store for the last value TextChanged parsed and clamped. It stays 0
        /// until a parse succeeds, and _LostFocus and _KeyDown copy it back into the text.
        /// </summary>
        private static readonly DependencyProperty TextValProperty = DependencyProperty.RegisterAttached("TextVal", typeof(int), typeof(NumericBehaviors), new PropertyMetadata(0));

        // MinimumのGetter
        [AttachedPropertyBrowsableForType(typeof(TextBox))] // Propertyの表示先指定
        public static int GetMinimum(DependencyObject obj)
        {
            return (int)obj.GetValue(MinimumProperty);
        }

        // Minimumのsetter
        [AttachedPropertyBrowsableForType(typeof(TextBox))] // Propertyの表示先指定
        public static void SetMinimum(DependencyObject obj, int value)
        {
            obj.SetValue(MinimumProperty, value);
        }

        // MaximumのGetter
        [AttachedPropertyBrowsableForType(typeof(TextBox))] // Propertyの表示先指定
        public static int GetMaximum(DependencyObject obj)
        {
            return (int)obj.GetValue(MaximumProperty);
        }

        // Maximumのsetter
        [AttachedPropertyBrowsableForType(typeof(TextBox))] // Propertyの表示先指定
        public static void SetMaximum(DependencyObject obj, int value)
        {
            obj.SetValue(MaximumProperty, value);
        }

        // IsNumericのGetter
        [AttachedPropertyBrowsableForType(typeof(TextBox))] // Propertyの表示先指定
        public static bool GetIsNumeric(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsNumericProperty);
        }

        // IsNumericのsetter
        [AttachedPropertyBrowsableForType(typeof(TextBox))] // Propertyの表示先指定
        public static void SetIsNumeric(DependencyObject obj, bool value)
        {
            obj.SetValue(IsNumericProperty, value);
        }

        /// <summary>
        /// IsNumeric属性が変更された際の動作を定義します。
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private static void IsNumericChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var textbox = sender as TextBox;
            // A non-TextBox target still stores the property value, but no handlers are attached,
            // so the value has no effect.
            if (textbox == null) return;

            // 一度イベントハンドラを削除
            textbox.KeyDown -= OnKeyDown;
            textbox.LostFocus -= OnLostFocus;

            // IsNumericが有効な場合、イベントハンドラを追加
            if ((bool)e.NewValue)
            {
                // Both handlers were just removed, so setting IsNumeric to true twice still leaves
                // one subscription each, and setting it to false leaves none.
                textbox.KeyDown += OnKeyDown;
                textbox.LostFocus += OnLostFocus;
            }
        }

        /// <summary>
        /// テキストボックスでキー入力があった際の動作を定義します。
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private static void OnKeyDown(object sender, KeyEventArgs e)
        {
            // 送信元がTextBoxであるかのチェック
            if (sender is TextBox)
            {
                // 下記文字以外が入力された際は押下イベントを拒否する
                // 0-9 0x22 - 0x2B
                // NumPad 0-9 0x4A - 0x53
                // Delete
                // BackSpace
                // Tab
                // マイナス記号
                if ((0x22 <= (int)e.Key && (int)e.Key <= 0x2B) || (0x4A <= (int)e.Key && (int)e.Key <= 0x53)
                    || e.Key == Key.Delete || e.Key == Key.Back || e.Key == Key.Tab || e.Key == Key.OemMinus)
                {
                    // An unhandled key goes on to the TextBox and is inserted as usual.
                    e.Handled = false;
                }
                else
                {
                    // Marking the key handled stops the TextBox from inserting its character.
                    e.Handled = true;
                }
            }

        }

        /// <summary>
        /// Textboxのフォーカスが外れた際の動作を定義します。
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private static void OnLostFocus(object sender, RoutedEventArgs e)
        {
            var textbox = sender as TextBox;
            if (textbox == null) return;
            // Empty text is left as it is rather than being clamped or replaced by a bound.
            if (String.IsNullOrEmpty(textbox.Text)) return;

            int result;
            // Example with the default -50 and 50: "75" becomes "50", "-80" becomes "-50" and
            // "007" becomes "7" through ToString. Text such as "-" or "12-3" fails to parse and is
            // cleared in the else branch.
            if (Int32.TryParse(textbox.Text, out result))
            {
                // The bounds are read from this particular box, so each TextBox can override the
                // -50 and 50 defaults.
                int tmpMinimum = GetMinimum(textbox);
                int tmpMaximum = GetMaximum(textbox);
                if (result < tmpMinimum)
                {
                    textbox.Text = tmpMinimum.ToString();
                }
                else if (tmpMaximum < result)
                {
                    textbox.Text = tmpMaximum.ToString();
                }
                else
                {
                    textbox.Text = result.ToString();
                }
            }
            else
            {
                textbox.Text = "";
            }
        }

        /// <summary>
        /// Minimum and Maximum are only consulted by the IsNumeric LostFocus check; the IsTextLimit
        /// path uses the constants directly.
        /// </summary>
        public static readonly DependencyProperty MinimumProperty = DependencyProperty.RegisterAttached("Minimum", typeof(int), typeof(NumericBehaviors), new UIPropertyMetadata(MINIMUM));
        public static readonly DependencyProperty MaximumProperty = DependencyProperty.RegisterAttached("Maximum", typeof(int), typeof(NumericBehaviors), new UIPropertyMetadata(MAXIMUM));
        /// <summary>
        /// Every change of this value runs IsNumericChanged, which removes the handlers and then
        /// adds them back when the value is true.
        /// </summary>
        public static readonly DependencyProperty IsNumericProperty = DependencyProperty.RegisterAttached("IsNumeric", typeof(bool), typeof(NumericBehaviors), new UIPropertyMetadata(false, IsNumericChanged));

        /// <summary>
        /// テキストボックスの値を-50～50に制限するプロパティ
        /// </summary>
        public static readonly DependencyProperty IsTextLimitProperty = DependencyProperty.RegisterAttached("IsTextLimit", typeof(bool),
        typeof(NumericBehaviors), new PropertyMetadata(false, IsTextLimitChanged));
        public static bool GetIsTextLimit(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsTextLimitProperty);
        }

        public static void SetIsTextLimit(DependencyObject obj, bool value)
        {
            obj.SetValue(IsTextLimitProperty, value);
        }

        /// <summary>
        /// Only a change to true is acted on, and it attaches the three handlers below.
        /// </summary>
        private static void IsTextLimitChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            if ((bool)e.NewValue)
            {
                ((sender as TextBox)).TextChanged += new TextChangedEventHandler(TextChanged);
                ((sender as TextBox)).KeyDown += new KeyEventHandler(_KeyDown);
                ((sender as TextBox)).LostFocus += new RoutedEventHandler(_LostFocus);
            }
        }
        private static void TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                TextBox tbx = sender as TextBox;
                // Example: typing "8" then "0" gives "80", which is clamped to "50". Text that
                // does not parse, such as "" or a lone "-", throws here, and the empty catch
                // leaves the typed text and TextVal unchanged.
                tbx.Text = Math.Max(MINIMUM, Math.Min(MAXIMUM, int.Parse(tbx.Text))).ToString();
                // Records the clamped value so that Enter or leaving the box can restore it after
                // a later unparsable edit.
                tbx.SetValue(TextValProperty, int.Parse(tbx.Text));
                // Replacing Text moves the caret, so it is put back after the last character to
                // let typing continue at the end.
                tbx.Select(tbx.Text.Length, 0);
            }
            catch
            {
            }
        }
        private static void _LostFocus(object sender, RoutedEventArgs e)
        {
            var textbox = sender as TextBox;
            // Example: if the box holds only "-" and TextVal is still 12, leaving the box shows
            // "12" again.
            textbox.Text = ((int)textbox.GetValue(TextValProperty)).ToString();
        }
        private static void _KeyDown(object sender, KeyEventArgs e)
        {
            TextBox tbx = sender as TextBox;
            // Enter commits the same way as losing focus, replacing the text with the stored
            // value.
            if (e.Key == Key.Enter)
            {
                tbx.Text = ((int)tbx.GetValue(TextValProperty)).ToString();
            }
        }
    }

}
