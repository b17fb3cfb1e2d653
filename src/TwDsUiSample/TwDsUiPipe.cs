/*
 * Defines the protocol between the DS and the UI: command ids paired with the struct each one is
 * sent in, message box button ids, message ids, and the structs themselves. Sequential layout puts
 * each struct's bytes in field order, so the DS's and the UI's definitions must match field for
 * field. Reordering or resizing a field shifts every field after it. Every struct starts with an
 * int command id, so a reader can take four bytes first, pick the struct by that id, and then read
 * the rest of that struct's Marshal.SizeOf bytes.
 */
using System.Runtime.InteropServices;
using static TwDsUiSample.TwUiIfDefines;

namespace TwDsUiSample
{
    /// <summary>
    /// The commands, message ids and buttons that the DS and the UI send each other.
    /// Every message is one of the structs below; each starts with its command id.
    /// </summary>
    public static class TwDsUiPipeCommandDef
    {
        // DS -> UI
        public const int CMD_SHOWDIALOG = 1;        // SHOWDIALOG_PARAM
        public const int CMD_SHOWMESSAGEBOX = 2;    // SHOWMESSAGEBOX_PARAM
        public const int CMD_SHOWBLANKRESULT = 3;   // SHOWMESSAGEBOX_PARAM, scannedPageNum = blank pages
        public const int CMD_PREVIEWIMAGE = 4;      // PREVIEWIMAGE_PARAM
        public const int CMD_CLOSE = 5;             // COMMAND_PARAM
        // UI -> DS
        public const int CMD_MESSAGEBOXCLOSED = 6;  // MESSAGEBOXCLOSED_PARAM
        public const int CMD_SCAN = 7;              // SCAN_PARAM
        public const int CMD_PRESCAN = 8;           // SCAN_PARAM
        public const int CMD_DIALOGCLOSED = 9;      // SCAN_PARAM: the user closed the window; the user presets and custom papers to keep

        // buttons of the message box
        public const int BTN_OK = 1;
        public const int BTN_NEXT = 2;
        public const int BTN_FIN = 3;
        public const int BTN_YES = 4;
        public const int BTN_NO = 5;

        // scanner series whose paper errors are answered with OK only (TWD-400)
        public const int TWD_SERIES = 400;

        // messages
        public const int MESSAGEBOXPARAM_ERR_NOLIBRARY = 1;
        public const int MESSAGEBOXPARAM_ERR_DOTNET = 2;
        public const int MESSAGEBOXPARAM_ERR_MEMLOW = 3;
        public const int MESSAGEBOXPARAM_ERR_SIZETOOLARGE = 4;
        public const int MESSAGEBOXPARAM_ERR_DISKACCESS = 5;
        public const int MESSAGEBOXPARAM_ERR_ALLBLANK = 6;
        public const int MESSAGEBOXPARAM_ERR_IMGPROC = 7;
        public const int MESSAGEBOXPARAM_ERR_DUPSCN_CROP = 8;
        public const int MESSAGEBOXPARAM_ERR_NOFINDSCANNER = 9;
        public const int MESSAGEBOXPARAM_ERR_OVLP_STMAX = 10;
        public const int MESSAGEBOXPARAM_ERR_OVLP_UDMAX = 11;
        public const int MESSAGEBOXPARAM_ERR_DOCTOOLONG = 12;
        public const int MESSAGEBOXPARAM_ERR_MFCTYPE = 13;
        public const int MESSAGEBOXPARAM_ERR_MSGIDNG = 14;
        public const int MESSAGEBOXPARAM_ERR_NODOC = 15;
        public const int MESSAGEBOXPARAM_ERR_DOCJAM = 16;
        public const int MESSAGEBOXPARAM_ERR_MULTIFEED = 17;
        public const int MESSAGEBOXPARAM_ERR_CVROPEN = 18;
        public const int MESSAGEBOXPARAM_ERR_ADFCOVER = 19;
        public const int MESSAGEBOXPARAM_ERR_DEVBUSY = 20;
        public const int MESSAGEBOXPARAM_ERR_DEVMEM = 21;
        public const int MESSAGEBOXPARAM_ERR_SECURELOCK = 22;
        public const int MESSAGEBOXPARAM_ERR_SECURELOCK2 = 23;
        public const int MESSAGEBOXPARAM_ERR_CDS_TOPCOVER_SCN = 24;
        public const int MESSAGEBOXPARAM_ERR_CDS_TOPCOVER = 25;
        public const int MESSAGEBOXPARAM_ERR_CDS_INSERT = 26;
        public const int MESSAGEBOXPARAM_ERR_CDS_NOCARD = 27;
        public const int MESSAGEBOXPARAM_ERR_CDS_JAM = 28;
        public const int MESSAGEBOXPARAM_ERR_CDS_WAIT = 29;
        public const int MESSAGEBOXPARAM_ERR_CDS_WAIT_2 = 30;
        public const int MESSAGEBOXPARAM_ERR_CDS_WAIT_3 = 31;
        public const int MESSAGEBOXPARAM_ERR_CDS_WAIT_4 = 32;
        /// <summary>
        /// This is the only id without ERR_. The ids run without a gap from 1 to 33.
        /// </summary>
        public const int MESSAGEBOXPARAM_CONTINUOUSSCAN = 33;
    }

    /// <summary>
    /// This is the bare four-byte header, sent on its own for commands that carry no data, such as
    /// CMD_CLOSE.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct COMMAND_PARAM
    {
        public int commandId;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct SHOWDIALOG_PARAM
    {
        public int commandId;
        public TWDSUI_DLGPARAM dlgParam;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct SHOWMESSAGEBOX_PARAM
    {
        public int commandId;
        public int messageId;
        public int detailId;
        public int commandVersion;
        public int scannedPageNum;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct MESSAGEBOXCLOSED_PARAM
    {
        public int commandId;
        /// <summary>
        /// Holds the BTN_ constant of the button the user pressed to close the message box.
        /// </summary>
        public int btnId;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct PREVIEWIMAGE_PARAM
    {
        public int commandId;
        /// <summary>
        /// With CharSet.Unicode the path is stored inline as 260 UTF-16 characters (520 bytes)
        /// whatever its real length, which makes the struct 524 bytes. A longer path is cut to fit,
        /// leaving room for the terminating null.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string fileName;
    }

    /// <summary>
    /// CMD_SCAN, CMD_PRESCAN and CMD_DIALOGCLOSED all use this one layout, so only commandId tells
    /// a receiver which of them arrived.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SCAN_PARAM
    {
        public int commandId;
        public TWDSUI_SCANNER_PARAMETERS param;
        public TWDSUI_PARAMARRAY userParamAry;
        public TWDSUI_CUSTOMPAPERARRAY customPaperAry;
    }
}
