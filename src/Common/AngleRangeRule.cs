/*
 * 角度回転専用(0~360度)
 * BehaviorではIntegerUpDownに対応できなかったため、バリデーションルールを使用
 * 
 */
using System.Windows.Controls;

namespace TwDsUi.Common
{
    public class AngleRangeRule : ValidationRule
    {
        /// <summary>
        /// Accepts only text that double.TryParse can read with the current culture (the
        /// cultureInfo argument is not passed to it) and that lies between 0 and 360 inclusive. A
        /// value that is not a string becomes null and fails parsing. For example, "360" passes
        /// while "360.5" and "-1" fail.
        /// </summary>
        public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
        {
            double val;
            if(!double.TryParse(value as string, out val))
            {
                // 変換できない
                return new ValidationResult(false, "文字列が不正です");
            }
            if (val < 0 || val > 360)
                return new ValidationResult(false, "値の範囲が不正です");
            
            return new ValidationResult(true, null);
        }

        public void Initialize() { }
    }
}
