/*
 * Shows a scan message or prompt and reports which button was pressed back over a pipe. SetMessage
 * first sets the layout for the message ID, then fills the localized text and a formatted error
 * code; SetBlankResult uses a separate layout for a blank-page count. Each layout starts by
 * collapsing every control, so the window can be shown again for another message. Each button
 * handler marshals a MESSAGEBOXCLOSED_PARAM holding CMD_MESSAGEBOXCLOSED and its own button ID
 * into bytes, writes them to PipeUiToDsClient and hides the window. The debug entry points set
 * debugFlg, after which buttons only hide the window without writing to the pipe.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using static TwDsUiSample.TwUiIfDefines;
using TwDsUiSample;
using TwDsUi.Command;
using TwDsUi;
using System.Globalization;

namespace TwDsUi.Views
{
    public partial class Msg : System.Windows.Window
    {
        /// <summary>
        /// Set only by the constructor that takes a pipe; the button handlers write to it unless
        /// debugFlg is set.
        /// </summary>
        private PipeClient PipeUiToDsClient;
        /// <summary>
        /// Once set by SetDebugMsg or DebugSetBlankResult it is never cleared, so later button
        /// presses send nothing.
        /// </summary>
        private bool debugFlg = false;

        internal static class NativeMethods
        {
            [DllImport("user32.dll", EntryPoint = "GetWindowLong")]
            public static extern int GetWindowLong(IntPtr hwnd, int index);
            [DllImport("user32.dll", EntryPoint = "SetWindowLong")]
            public static extern int SetWindowLong(IntPtr hwnd, int index, int newStyle);
        }
        private const int GWL_STYLE = -16;
        /// <summary>
        /// Clearing this style bit removes the caption's system menu, including its icon and close
        /// button.
        /// </summary>
        private const int WS_SYSMENU = 0x80000;
        /// <summary>
        /// Chains to the parameterless constructor, so components exist before the title and pipe
        /// are set.
        /// </summary>
        public Msg(String driverName, PipeClient pipeUiToDs):this()
        {
            this.Title = driverName;
            this.PipeUiToDsClient = pipeUiToDs;
        }
        public Msg()
        {
            if (CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft)
            {
                FlowDirection = System.Windows.FlowDirection.RightToLeft;
            }
            InitializeComponent();
            // Converts the system warning icon's handle into a WPF image; Int32Rect.Empty takes
            // the whole icon.
            IconImg.Source = System.Windows.Interop.Imaging.CreateBitmapSourceFromHIcon(System.Drawing.SystemIcons.Warning.Handle, System.Windows.Int32Rect.Empty, System.Windows.Media.Imaging.BitmapSizeOptions.FromEmptyOptions());
        }


        /// <summary>
        /// Set the message to display.
        /// </summary>
        /// <param name="MsgParm"></param>
        public void SetMessage(SHOWMESSAGEBOX_PARAM MsgParm)
        {

            // Layout comes first because it collapses every control, including the message text,
            // before showing the set this message needs.
            SetMsgBoxStyle(MsgParm.messageId,MsgParm.commandVersion);
            String msgValue = SetMsgValue(MsgParm.messageId, MsgParm.scannedPageNum, MsgParm.commandVersion);
            // Formats both IDs as uppercase hex with no padding from the zero alignment; X3 gives
            // at least three digits, so messageId 0x2A and detailId 0x1F3 give "[TW5-02A-0x1F3]".
            String ErrId = String.Format("[TW5-{0,0:X3}-0x{1,0:X}]", MsgParm.messageId, MsgParm.detailId);

            txtMsgBlock.Text = msgValue;
            txtERRORID.Text = ErrId;
        }


        /// <summary>
        /// Sets the results of a blank-page check.
        /// </summary>
        /// <param name="blankPageNum"></param>
        public void SetBlankResult(int blankPageNum)
        {
            // The result layout clears the message text and puts a label into txtERRORID, so only
            // the count is set here.
            SetScanResultStyle();
            txtBlankResult.Text = blankPageNum.ToString();    
        }


        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // In debug mode nothing is sent, because the window was shown without a real pipe
            // request behind it.
            if(debugFlg == true)
            {
                this.Hide();
                return;
            }
            // The struct is converted to raw bytes and written with its byte length; button ID
            // BTN_OK tells the pipe's reader which button closed the message.
            TwUiMarshal twUiMarshal = new TwUiMarshal();
            MESSAGEBOXCLOSED_PARAM MsgParam = new MESSAGEBOXCLOSED_PARAM() { commandId = TwDsUiPipeCommandDef.CMD_MESSAGEBOXCLOSED, btnId = TwDsUiPipeCommandDef.BTN_OK };
            byte[] getBuff = twUiMarshal.StructToByteArray(MsgParam, typeof(MESSAGEBOXCLOSED_PARAM));
            this.PipeUiToDsClient.Write(getBuff, (uint)getBuff.Length);
            // Hiding instead of closing keeps the window object usable for another Show.
            this.Hide();
        }


        /// <summary>
        /// Formats a string based on the message ID and adds the number of scanned pages if needed.
        /// </summary>
        /// <param name="msgId"></param>
        /// <param name="scannedPageNum"></param>
        /// <param name="deviceSeries"></param>
        /// <returns></returns>
        private String SetMsgValue(int msgId, int scannedPageNum, int deviceSeries)
        {
            // Maps each message ID to a resource key; unknown IDs fall back to MAC_ERR_OTHER.
            switch (msgId)
            {
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_NOLIBRARY:
                    return  ResourceLoader.Load("IDP_MB_NOLIBRARY");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DOTNET:
                    return ResourceLoader.Load("IDP_MB_DOTNET");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_MEMLOW:
                    return ResourceLoader.Load("IDP_MB_MEMLOW");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_SIZETOOLARGE:
                    return ResourceLoader.Load("IDP_MB_SIZETOOLARGE"); 
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DISKACCESS:
                    return ResourceLoader.Load("IDP_MB_DISKACCESS");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_ALLBLANK:
                    return ResourceLoader.Load("IDP_MB_ALLBLANK");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_IMGPROC:
                    return ResourceLoader.Load("IDP_MB_IMGPROC");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DUPSCN_CROP:
                    return ResourceLoader.Load("IDP_MB_DUPSCN_CROP");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_NOFINDSCANNER:
                    return ResourceLoader.Load("MAC_ERR_APP_REFUSED");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_OVLP_STMAX:
                    return ResourceLoader.Load("IDP_MB_ERR_MAXPROFILES");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_OVLP_UDMAX:
                    return ResourceLoader.Load("IDP_MB_ERR_MAXCUSTOMSIZE");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DOCTOOLONG:
                    return ResourceLoader.Load("IDP_MB_ERR_DOCTOOLONG");
                    
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_MFCTYPE:
                    return ResourceLoader.Load("IDP_MB_NOMFC");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_MSGIDNG:
                    return ResourceLoader.Load("IDP_MB_UNKNOWNDATA");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_NODOC:
                    // The five paper feed and cover errors append a continue prompt with the
                    // scanned page count, and SetMsgBoxStyle gives exactly these five Yes and No
                    // buttons outside TWD_SERIES.
                    return ResourceLoader.Load("IDP_MB_NODOC") + GetContinueMessageIfNeed(scannedPageNum, deviceSeries);
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DOCJAM:
                    return ResourceLoader.Load("IDP_MB_DOCJAM") + GetContinueMessageIfNeed(scannedPageNum, deviceSeries);
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_MULTIFEED:
                    return ResourceLoader.Load("IDP_MB_MULTIFEED") + GetContinueMessageIfNeed(scannedPageNum, deviceSeries);
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CVROPEN:
                    return ResourceLoader.Load("IDP_MB_CVROPEN") + GetContinueMessageIfNeed(scannedPageNum, deviceSeries);
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_ADFCOVER:
                    return ResourceLoader.Load("IDP_MB_ADFCOVER") + GetContinueMessageIfNeed(scannedPageNum, deviceSeries);
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DEVBUSY:
                    return ResourceLoader.Load("IDP_MB_DEVBUSY");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DEVMEM:
                    return ResourceLoader.Load("IDP_MB_DEVMEM");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_SECURELOCK:
                    return ResourceLoader.Load("IDP_MB_SECURELOCK");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_SECURELOCK2:
                    return ResourceLoader.Load("IDP_MB_SECURELOCK2");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_TOPCOVER_SCN:
                    return ResourceLoader.Load("IDP_MB_TOPCOVER_SCN_CDS");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_TOPCOVER:
                    return ResourceLoader.Load("IDP_MB_TOPCOVER_CDS");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_INSERT:
                    return ResourceLoader.Load("IDP_MB_INSERTCARD_CDS");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_NOCARD:
                    return ResourceLoader.Load("IDP_MB_NOCARD_CDS");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_JAM:
                    return ResourceLoader.Load("IDP_MB_CARDJAM");
                // The CDS wait IDs reuse the feed error texts but never append the continue
                // prompt.
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_WAIT:
                    return ResourceLoader.Load("IDP_MB_DOCJAM");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_WAIT_2:
                    return ResourceLoader.Load("IDP_MB_MULTIFEED");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_WAIT_3:
                    return ResourceLoader.Load("IDP_MB_CVROPEN");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_WAIT_4:
                    return ResourceLoader.Load("IDP_MB_ADFCOVER");
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_CONTINUOUSSCAN:
                    return ResourceLoader.Load("IDP_MB_CONTINUOUSSCAN");
                default :
                    return ResourceLoader.Load("MAC_ERR_OTHER");
            }
        }
        /// <summary>
        /// For TWD_SERIES there is no prompt; otherwise a new line and the IDC_CHK_CONTINUE text
        /// follow, with "%d" replaced by the page count, so a count of 3 turns "%d" into "3".
        /// </summary>
        private String GetContinueMessageIfNeed(int pageNum,int deviceSeries)
        {
            if (deviceSeries == TwDsUiPipeCommandDef.TWD_SERIES)
            {
                return "";
            }
            else
            {
                return System.Environment.NewLine + ResourceLoader.Load("IDC_CHK_CONTINUE").Replace("%d", pageNum.ToString());
            }
        }

        /// <summary>
        /// Set the layout appropriate for message type.
        /// </summary>
        /// <param name="msgId"></param>
        /// <param name="deviceSeries"></param>
        private void SetMsgBoxStyle(int msgId,int deviceSeries)
        {
            // Every layout starts from all controls collapsed, so buttons from an earlier message
            // never stay visible.
            this.CollapseAllControl();
            this.txtMsgBlock.Visibility = Visibility.Visible;

            switch (msgId)
            {
                // These five feed errors show the error code and icon; TWD_SERIES devices get only
                // OK, others get Yes and No to answer the continue prompt added in SetMsgValue.
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_NODOC:
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DOCJAM:
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_MULTIFEED:
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CVROPEN:
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_ADFCOVER:
                    this.txtERRORID.Visibility = Visibility.Visible;
                    this.IconImg.Visibility = Visibility.Visible;
                    if (deviceSeries == TwDsUiPipeCommandDef.TWD_SERIES)
                    {
                        // TWD-400
                        this.btnOK.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        this.btnYES.Visibility = Visibility.Visible;
                        this.btnNO.Visibility = Visibility.Visible;
                    }
                    break;
                // A continuous scan prompt shows only the text with Continue and Finish buttons,
                // without icon or error code.
                case TwDsUiPipeCommandDef.MESSAGEBOXPARAM_CONTINUOUSSCAN:
                    this.btnContinue.Visibility = Visibility.Visible;
                    this.btnFin.Visibility = Visibility.Visible;
                    break;
                default:
                    // Any other ID is shown as a plain error with OK, code and icon.
                    this.btnOK.Visibility = Visibility.Visible;
                    this.txtERRORID.Visibility = Visibility.Visible;
                    this.IconImg.Visibility = Visibility.Visible;
                    break;
            }
        }


        /// <summary>
        /// Set the layout for blank-page check results.
        /// </summary>
        private void SetScanResultStyle()
        {
            // Reuses txtERRORID as the label line, so SetBlankResult only has to fill in the
            // number.
            this.CollapseAllControl();

            this.BlankResultPanel.Visibility = Visibility.Visible;
            this.btnOK.Visibility = Visibility.Visible;
            this.txtMsgBlock.Visibility = Visibility.Visible;
            this.txtERRORID.Visibility = Visibility.Visible;
            this.txtMsgBlock.Text = "";
            this.txtERRORID.Text = ResourceLoader.Load("IDS_TXT_BLANKPAGES");
        }


        private void CollapseAllControl()
        {
            // Collapsed rather than hidden, so the hidden controls take no layout space.
            this.btnOK.Visibility = Visibility.Collapsed;
            this.btnContinue.Visibility = Visibility.Collapsed;
            this.btnFin.Visibility = Visibility.Collapsed;
            this.btnYES.Visibility = Visibility.Collapsed;
            this.btnNO.Visibility = Visibility.Collapsed;
            this.BlankResultPanel.Visibility = Visibility.Collapsed;
            this.txtERRORID.Visibility = Visibility.Collapsed;
            this.txtMsgBlock.Visibility = Visibility.Collapsed;
            this.IconImg.Visibility = Visibility.Collapsed;
        }

        public void SetDebugMsg(int msgId, int CommandVersion)
        {
            // Switches to debug mode so the buttons only hide the window, and shows the layout and
            // text for msgId with page count 0 and a placeholder error code.
            this.Title = "MessageTest!!!";
            debugFlg = true;
            SetMsgBoxStyle(msgId, CommandVersion);
            String msgValue = SetMsgValue(msgId, 0, CommandVersion);
            String ErrId = "[TW5-XXXXXXXXXXXX]";

            txtMsgBlock.Text = msgValue;
            txtERRORID.Text = ErrId;
        }

        /// <summary>
        /// Maps a test index from 0 to 26 onto a message ID, with any other index returning the
        /// default.
        /// </summary>
        private int debugMsg(int Id)
        {
            switch (Id)
            {
                case 0:
                    return 2048;
                case 1:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_NOLIBRARY;
                case 2:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DOTNET;
                case 3:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_MEMLOW;
                case 4:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_SIZETOOLARGE;
                case 5:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DISKACCESS;
                case 6:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_ALLBLANK;
                case 7:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_IMGPROC;
                case 8:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DUPSCN_CROP;
                case 9:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_NOFINDSCANNER;
                case 10:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_OVLP_STMAX;
                case 11:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_MFCTYPE;
                case 12:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_MSGIDNG;
                case 13:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_NODOC;
                case 14:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DOCJAM;
                case 15:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_MULTIFEED;
                case 16:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CVROPEN;
                case 17:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_ADFCOVER;
                case 18:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DEVBUSY;
                case 19:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_DEVMEM;
                case 20:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_SECURELOCK;
                case 21:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_SECURELOCK2;
                case 22:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_TOPCOVER_SCN;
                case 23:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_TOPCOVER;
                case 24:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_INSERT;
                case 25:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_NOCARD;
                case 26:
                    return TwDsUiPipeCommandDef.MESSAGEBOXPARAM_ERR_CDS_JAM;
                default:
                    return 999;

            }
        }


        /// <summary>
        ///  Set the results of a blank-page check (for testing).
        /// </summary>
        public void DebugSetBlankResult()
        {
            // Shows the blank-page layout in debug mode with a placeholder in place of a count.
            this.Title = "MessageTest!!!";
            debugFlg = true;
            SetScanResultStyle();
            
            txtBlankResult.Text = "XXX";
        }

        private void btnContinue_Click(object sender, RoutedEventArgs e)
        {
            if (debugFlg == true)
            {
                this.Hide();
                return;
            }
            TwUiMarshal twUiMarshal = new TwUiMarshal();
            // BTN_NEXT is reported for Continue, the choice offered by the continuous scan prompt.
            MESSAGEBOXCLOSED_PARAM MsgParam = new MESSAGEBOXCLOSED_PARAM() { commandId = TwDsUiPipeCommandDef.CMD_MESSAGEBOXCLOSED, btnId = TwDsUiPipeCommandDef.BTN_NEXT };
            byte[] getBuff = twUiMarshal.StructToByteArray(MsgParam, typeof(MESSAGEBOXCLOSED_PARAM));
            this.PipeUiToDsClient.Write(getBuff, (uint)getBuff.Length);
            this.Hide();
        }

        private void btnFin_Click(object sender, RoutedEventArgs e)
        {
            if (debugFlg == true)
            {
                this.Hide();
                return;
            }
            TwUiMarshal twUiMarshal = new TwUiMarshal();
            // BTN_FIN is reported for Finish, the other choice of the continuous scan prompt.
            MESSAGEBOXCLOSED_PARAM MsgParam = new MESSAGEBOXCLOSED_PARAM() { commandId = TwDsUiPipeCommandDef.CMD_MESSAGEBOXCLOSED, btnId = TwDsUiPipeCommandDef.BTN_FIN };
            byte[] getBuff = twUiMarshal.StructToByteArray(MsgParam, typeof(MESSAGEBOXCLOSED_PARAM));
            this.PipeUiToDsClient.Write(getBuff, (uint)getBuff.Length);
            this.Hide();
        }

        private void btnYES_Click(object sender, RoutedEventArgs e)
        {
            if (debugFlg == true)
            {
                this.Hide();
                return;
            }
            TwUiMarshal twUiMarshal = new TwUiMarshal();
            // BTN_YES is reported for Yes, offered with the feed error prompts outside TWD_SERIES.
            MESSAGEBOXCLOSED_PARAM MsgParam = new MESSAGEBOXCLOSED_PARAM() { commandId = TwDsUiPipeCommandDef.CMD_MESSAGEBOXCLOSED, btnId = TwDsUiPipeCommandDef.BTN_YES };
            byte[] getBuff = twUiMarshal.StructToByteArray(MsgParam, typeof(MESSAGEBOXCLOSED_PARAM));
            this.PipeUiToDsClient.Write(getBuff, (uint)getBuff.Length);
            this.Hide();
        }

        private void btnNO_Click(object sender, RoutedEventArgs e)
        {
            if (debugFlg == true)
            {
                this.Hide();
                return;
            }
            TwUiMarshal twUiMarshal = new TwUiMarshal();
            // BTN_NO is reported for No, the other answer to those prompts.
            MESSAGEBOXCLOSED_PARAM MsgParam = new MESSAGEBOXCLOSED_PARAM() { commandId = TwDsUiPipeCommandDef.CMD_MESSAGEBOXCLOSED, btnId = TwDsUiPipeCommandDef.BTN_NO };
            byte[] getBuff = twUiMarshal.StructToByteArray(MsgParam, typeof(MESSAGEBOXCLOSED_PARAM));
            this.PipeUiToDsClient.Write(getBuff, (uint)getBuff.Length);
            this.Hide();
        }


        protected override void OnSourceInitialized(EventArgs e)
        {

            WpfWindowHelper.HideSysMenu(this);
            WpfWindowHelper.HideMinimizeAndMaximizeBoxes(this);

            // After the helper calls, WS_SYSMENU is also cleared directly on the native style,
            // which removes the caption's system menu and close button.
            IntPtr handle = new WindowInteropHelper(this).Handle;
            int windowStyle = NativeMethods.GetWindowLong(handle, GWL_STYLE);
         
            windowStyle &= ~WS_SYSMENU;
            NativeMethods.SetWindowLong(handle, GWL_STYLE, windowStyle);

        }

        //It doesn't work.
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            System.Windows.Interop.HwndSource source = (
                System.Windows.Interop.HwndSource.FromHwnd(new System.Windows.Interop.WindowInteropHelper(this).Handle));

            source.AddHook(WndProc);
        }

        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            if (msg == 0x0104 && wParam.ToInt32() == 0x73)
            {
                handled = true;
            }
            return (IntPtr)0;
        }

    }
}
