/*
 * Keeps the scanner parameters given to its constructor in a public field and adds no behavior
 * beyond its notifying base class.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using TwDsUiSample;
using Livet;
using static TwDsUiSample.TwUiIfDefines;
using System.Windows.Forms;
using TwDsUi.Common;
using System.Windows.Shell;

namespace TwDsUi.Models
{
    public class SettingWindowModel : NotificationObject
    {
        public TWDSUI_SCANNER_PARAMETERS param;

        public SettingWindowModel(TWDSUI_SCANNER_PARAMETERS param)
            :base()
        {
            this.param = param;
        }
    }
}
