/*
 * Edits a named custom document size: width and height text boxes, millimetre and inch radio
 * buttons, and an editable combo box that holds the entry's name. The constructor that takes a
 * view model initializes it, matches the radio buttons to its unit, and copies its starting width
 * and height into m_Width and m_Height. While the user types, each text box is held between zero
 * and the view model's maximum; on focus loss the value is also raised to the minimum and rounded.
 * Save writes the size under a current-user registry subkey named by the combo text, and Delete
 * removes that subkey. Once the native window exists, the minimize and maximize boxes are removed,
 * a caption help button is added, and its command is hooked to open help.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Shapes;
using System.Windows.Interop;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.IO;
using static TwDsUi.PribeNix.DocSizeTbl;
using TwDsUi.ViewModels;
using TwDsUiSample;
using TwDsUi.PribeNix;
using System.Globalization;
using static TwDsUiSample.TwUiIfDefines;

namespace TwDsUi.Views
{
    public partial class CustomDocSizeWnd : Window
    {
        const string SCANREGFOLDER = "Software\\Examplevendor\\Scan\\";
        /// <summary>
        /// Registry path under HKEY_CURRENT_USER; each saved size is a subkey of it, named by the
        /// combo box text and holding Width, Height and Unit DWORD values.
        /// </summary>
        const string RegFOLDER = "Software\\Examplevendor\\Scan\\TW-Examplevendor DCP-J152N Copy\\TwdCDS";
        const string INIKEY_CDS_WIDTH = "Width";
        const string INIKEY_CDS_HEIGHT = "Height";
        const string INIKEY_CDS_UNIT = "Unit";

        internal static class NativeMethods
        {
            [DllImport("user32.dll", EntryPoint = "GetWindowLong")]
            public static extern uint GetWindowLong(IntPtr hwnd, int index);

            [DllImport("user32.dll", EntryPoint = "SetWindowLong")]
            public static extern int SetWindowLong(IntPtr hwnd, int index, uint newStyle);

            [DllImport("user32.dll", EntryPoint = "SetWindowPos")]
            public static extern bool SetWindowPos(IntPtr hwnd, IntPtr hwndInsertAfter, int x, int y, int width, int height, uint flags);
        }
        private const uint WS_EX_CONTEXTHELP = 0x400;
        private const uint WS_MINIMIZEBOX = 0x00020000;
        private const uint WS_MAXIMIZEBOX = 0x00010000;
        private const int GWL_STYLE = -16;
        private const int GWL_EXSTYLE = -20;
        /// <summary>
        /// Combined in OnSourceInitialized, these flags make SetWindowPos only redraw the frame so
        /// the changed styles show, without moving, resizing or reordering the window.
        /// </summary>
        private const int SWP_NOSIZE = 0x0001;
        private const int SWP_NOMOVE = 0x0002;
        private const int SWP_NOZORDER = 0x0004;
        private const int SWP_FRAMECHANGED = 0x0020;
        
        private const int WM_SYSCOMMAND = 0x112; //WINDOW EVENT ID
        private const int SC_CONTEXTHELP = 0xF180; //WINDOW EVENT ID

        /// <summary>
        /// Set by Save to the size it just wrote, with width and height in hundredths of the chosen
        /// unit.
        /// </summary>
        public SSUC_RECTSIZE CustomSize;
        /// <summary>
        /// Last height read from the text box; the lost-focus handler rebuilds the box text from
        /// this value, not from the text itself.
        /// </summary>
        public double m_Height;
        public double m_Width;
        /// <summary>
        /// Only the view model constructor sets this; the text, focus and radio button handlers all
        /// read it.
        /// </summary>
        private CustomDocSizeWndVM vm;

        /// <summary>
        /// This constructor sets no DataContext and leaves vm and the size fields unset.
        /// </summary>
        public CustomDocSizeWnd()
        {
            // Mirrors the layout when the current UI culture writes right to left.
            if (CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft)
            {
                FlowDirection = System.Windows.FlowDirection.RightToLeft;
            }
            InitializeComponent();
        }
        public CustomDocSizeWnd(CustomDocSizeWndVM ViewModel)
        {
            if (CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft)
            {
                FlowDirection = System.Windows.FlowDirection.RightToLeft;
            }
            InitializeComponent();
            DataContext = ViewModel;
            this.vm = this.DataContext as CustomDocSizeWndVM;
            // Initialize runs before ShowUnit reads eUnit and before uHeight and uWidth are
            // copied, so both see the initialized values.
            vm.Initialize();
            ShowUnit();
            // Keeps the radio buttons matched to the view model whenever it reports a change to
            // eUnit, including changes made by the radio button handlers themselves.
            vm.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == "eUnit")
                {
                    ShowUnit();
                }
            };
            // Seeding these means a focus loss before any typing rewrites the boxes with the view
            // model's sizes rather than zero.
            m_Height = vm.uHeight;
            m_Width = vm.uWidth;
        }

        /// <summary>
        /// Reads one saved size back from its subkey; a Unit value that is neither UNIT_MM nor
        /// UNIT_INCH leaves eUnit at the structure's default.
        /// </summary>
        private SSUC_RECTSIZE LoadCustomDocSizeData(string keyName)
        {
            SSUC_RECTSIZE arearect = new SSUC_RECTSIZE();
            // Path.Combine joins with a backslash, producing the same key path that RegistSetting
            // builds by string concatenation.
            string keyPath = System.IO.Path.Combine(RegFOLDER, keyName);
            arearect.lWidth = GetRegDataDWORD(keyPath, INIKEY_CDS_WIDTH);
            arearect.lHeight = GetRegDataDWORD(keyPath, INIKEY_CDS_HEIGHT);
            int eUnit = GetRegDataDWORD(keyPath, INIKEY_CDS_UNIT);
            if (eUnit == (int)SSUC_SIZEUNIT.UNIT_MM)
            {
                arearect.eUnit = SSUC_SIZEUNIT.UNIT_MM;
            }
            else if (eUnit == (int)SSUC_SIZEUNIT.UNIT_INCH)
            {
                arearect.eUnit = SSUC_SIZEUNIT.UNIT_INCH;
            }
            return arearect;
        }

        /// <summary>
        /// Returns 0 only when the key itself is missing; an existing value is unboxed straight to
        /// int, so it has to be stored as a DWORD.
        /// </summary>
        private int GetRegDataDWORD(string keyPath, string regname)
        {
            int getparam = 0;
            // Opened read-only, since false is passed for writable.
            RegistryKey currentkey = Registry.CurrentUser.OpenSubKey(keyPath, false);

            if (currentkey == null)
            {
                return getparam;
            }
            getparam = (int)currentkey.GetValue(regname);
            return getparam;
        }

        /// <summary>
        /// Converts each text box into integer hundredths with the current culture's number format,
        /// so "210.5" becomes 21050; text that does not parse as a number throws before anything is
        /// written.
        /// </summary>
        private SSUC_RECTSIZE RegistSetting()
        {
            SSUC_RECTSIZE arearect = new SSUC_RECTSIZE();
            arearect.lHeight = Convert.ToInt32(Convert.ToDouble(txtHeight.Text) * 100);
            arearect.lWidth = Convert.ToInt32(Convert.ToDouble(txtWidth.Text) * 100);
            // IsChecked is a nullable bool; Convert.ToBoolean turns null into false, so anything
            // other than a checked millimetre button saves inches.
            if (Convert.ToBoolean(rbtnMM.IsChecked))
            {
                arearect.eUnit = SSUC_SIZEUNIT.UNIT_MM;
            }
            else
            {
                arearect.eUnit = SSUC_SIZEUNIT.UNIT_INCH;
            }
            String rn = DocSizeComboBox.Text;
            String keyname = RegFOLDER + "\\" + rn;
            // CreateSubKey opens an existing key of the same name, so saving under a name already
            // used overwrites its three values.
            RegistryKey newkey = Registry.CurrentUser.CreateSubKey(keyname);
            newkey.SetValue(INIKEY_CDS_HEIGHT, arearect.lHeight, RegistryValueKind.DWord);
            newkey.SetValue(INIKEY_CDS_WIDTH, arearect.lWidth, RegistryValueKind.DWord);
            // The unit enum is stored as its integer value.
            newkey.SetValue(INIKEY_CDS_UNIT, arearect.eUnit, RegistryValueKind.DWord);
            newkey.Close();
            return arearect;
        }

        /// <summary>
        /// Closes the window, the same as Cancel.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {

            // Adds the name only if it is new, so saving twice under the same name leaves one
            // combo entry.
            if (!DocSizeComboBox.Items.Contains(DocSizeComboBox.Text))
            {
                DocSizeComboBox.Items.Add(DocSizeComboBox.Text);
            }
            CustomSize = RegistSetting();
            // Delete becomes available only once a size has been saved under the current name.
            DeleteEnableControl(true);
        }

        private void btnDel_Click(object sender, RoutedEventArgs e)
        {
            String rn = DocSizeComboBox.Text;
            // With no name there is no subkey to remove, so nothing happens.
            if (String.IsNullOrEmpty(rn))
            {
                return;
            }
            String keyname = RegFOLDER + "\\" + rn;
            // Removes the named key together with any subkeys below it, then drops the name from
            // the list and disables both buttons.
            Registry.CurrentUser.DeleteSubKeyTree(keyname);
            DocSizeComboBox.Items.Remove(DocSizeComboBox.Text);
            SaveEnableControl(false);
            DeleteEnableControl(false);
        }

        private void SaveEnableControl(bool bEnable)
        {
            btnSave.IsEnabled = bEnable;
        }

        private void DeleteEnableControl(bool bEnable)
        {
            btnDel.IsEnabled = bEnable;
        }

        private void DocSizeComboBox_GotFocus(object sender, RoutedEventArgs e)
        {
            // GotFocus bubbles up from the combo's inner editable text box, so OriginalSource is
            // that box when the text part gains focus.
            System.Windows.Controls.Primitives.TextBoxBase tb = e.OriginalSource as System.Windows.Controls.Primitives.TextBoxBase;
            if (tb != null)
            {
                // Removing before adding keeps repeated focus events from attaching the handler
                // more than once.
                tb.TextChanged -= new TextChangedEventHandler(tb_TextChanged);
                tb.TextChanged += new TextChangedEventHandler(tb_TextChanged);
            }
        }

        private void tb_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        /// <summary>
        /// The native handle exists from this point, so style changes and the message hook must be
        /// set up here rather than in the constructor.
        /// </summary>
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);

            IntPtr handle = new WindowInteropHelper(this).Handle;

            uint windowStyle = NativeMethods.GetWindowLong(handle, GWL_STYLE);

            // Clears both caption box bits from the normal style.
            windowStyle &= ~(WS_MINIMIZEBOX | WS_MAXIMIZEBOX);

            NativeMethods.SetWindowLong(handle, GWL_STYLE, windowStyle);

            uint exStyle = NativeMethods.GetWindowLong(handle, GWL_EXSTYLE);

            // Adds the caption question-mark button, whose press arrives as a system command that
            // HelpHook intercepts.
            exStyle |= WS_EX_CONTEXTHELP;

            NativeMethods.SetWindowLong(handle, GWL_EXSTYLE, exStyle);

            NativeMethods.SetWindowPos(handle, IntPtr.Zero, 0, 0, 0, 0,
                (uint)(SWP_NOSIZE | SWP_NOMOVE | SWP_NOZORDER | SWP_FRAMECHANGED));

            // The hook lets HelpHook see raw window messages before WPF processes them.
            var source = HwndSource.FromHwnd(handle);
            source.AddHook(HelpHook);
            WpfWindowHelper.HideSysMenu(this);
            WpfWindowHelper.HideMinimizeAndMaximizeBoxes(this);

        }

        private IntPtr HelpHook(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            // The low four bits of a system command's wParam are used by the system, so they are
            // masked off before comparing with SC_CONTEXTHELP.
            if (msg == WM_SYSCOMMAND
                && ((int)wParam & 0xFFF0) == SC_CONTEXTHELP)
            {
                HelpProvider.InitializeHelpProvider(3000);

                // Marking the message handled skips default processing of the command after help
                // is opened.
                handled = true;
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Caps the typed width at the view model's maximum and lifts negatives to zero; with a
        /// maximum of 215.9, typing 300 rewrites the box to "215.9". That rewrite raises this
        /// handler again, which then stores 215.9. The minimum is not applied here, so partial
        /// entries such as "1" on the way to "150" are allowed.
        /// </summary>
        private void txtWidth_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                double textboxvalue = Convert.ToDouble(txtWidth.Text);
                if (textboxvalue > vm.txtblmaxWidth)
                {
                    txtWidth.Text = vm.txtblmaxWidth.ToString();
                }
                else if (textboxvalue < 0)
                {
                    txtWidth.Text = "0";
                }
                m_Width = Double.Parse(txtWidth.Text);
                // Moves the caret to the end so typing continues after a rewritten value.
                txtWidth.Select(txtWidth.Text.Length, 0);
            }
            catch
            {
            }
        }

        private void txtWidth_LostFocus(object sender, RoutedEventArgs e)
        {
            // Millimetres keep one decimal and inches two, so with a 51 to 215.9 range, 20 becomes
            // 51 and 100.46 becomes 100.5.
            int digits = (vm.eUnit == TWDSUI_UNITTYPE.MM) ? 1 : 2;
            txtWidth.Text = Math.Round(Math.Max(vm.txtblminWidth, Math.Min(vm.txtblmaxWidth, m_Width)), digits).ToString();
        }

        /// <summary>
        /// Same clamping as the width handler, applied to height and m_Height.
        /// </summary>
        private void txtHeight_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                double textboxvalue = Convert.ToDouble(txtHeight.Text);
                if (textboxvalue > vm.txtblmaxHeight)
                {
                    txtHeight.Text = vm.txtblmaxHeight.ToString();
                }
                else if (textboxvalue < 0)
                {
                    txtHeight.Text = "0";
                }
                m_Height = Double.Parse(txtHeight.Text);
                txtHeight.Select(txtHeight.Text.Length, 0);
            }
            catch
            {
            }
        }

        private void txtHeight_LostFocus(object sender, RoutedEventArgs e)
        {
            // Same clamping and rounding as the width box, using the height range.
            int digits = (vm.eUnit == TWDSUI_UNITTYPE.MM) ? 1 : 2;
            txtHeight.Text = Math.Round(Math.Max(vm.txtblminHeight, Math.Min(vm.txtblmaxHeight, m_Height)), digits).ToString();
        }

        // the radio buttons follow the unit the values are shown in
        private void ShowUnit()
        {
            rbtnMM.IsChecked = vm.eUnit == TWDSUI_UNITTYPE.MM;
            rbtnINCH.IsChecked = vm.eUnit == TWDSUI_UNITTYPE.INCH;
        }

        private void rbtnMM_Checked(object sender, RoutedEventArgs e)
        {
            // Changing eUnit leads to ShowUnit through the view model's property-changed event;
            // setting a button already checked raises no second Checked event.
            vm.eUnit = TWDSUI_UNITTYPE.MM;
        }

        private void rbtnINCH_Checked(object sender, RoutedEventArgs e)
        {
            vm.eUnit = TWDSUI_UNITTYPE.INCH;
        }

        private void DocSizeComboBox_Loaded(object sender, RoutedEventArgs e)
        {
            // The template's named parts exist only after loading, which is why the text limit is
            // set here.
            ComboBox cmb = sender as ComboBox;

            if (cmb != null)
            {
                // PART_EditableTextBox is the name a ComboBox template gives its editable text
                // box; limiting it to 32 characters limits the length of saved size names.
                TextBox textbox = cmb.Template.FindName("PART_EditableTextBox",cmb) as TextBox;
                if (textbox != null)
                {
                    textbox.MaxLength = 32;
                }

            }
        }

        private void CustomDocWindow_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the same help as the caption help button.
            if (e.Key == Key.F1)
            {
                HelpProvider.InitializeHelpProvider(3000);
            }
        }
    }
}
