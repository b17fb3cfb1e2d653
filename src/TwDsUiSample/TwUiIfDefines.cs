/*
 * Defines the enums and sequentially laid out structs that cross the pipes to the DS, so field
 * order, field types and the SizeConst values decide the byte count Marshal.SizeOf gives and
 * RecvPipeData reads. Scanner parameters nest scan area and enhanced settings; the dialog
 * parameters nest device capabilities, two TWDSUI_PARAMARRAY values and the custom papers. The
 * only instance state is tblPaperList, built by the constructor from DocSizeTbl's millimetre
 * table.
 */
using System;
using System.Runtime.InteropServices;
using TwDsUi.PribeNix;

namespace TwDsUiSample
{
    /// <summary>
    /// Definitions shared by the UI and the DS. The structs cross the pipe,
    /// so strings and arrays have fixed sizes.
    /// </summary>
    public class TwUiIfDefines
    {
        /// <summary>
        /// Name strings are ByValTStr in Unicode structs, so each takes 64 UTF-16 units, 128 bytes,
        /// with room kept for the terminating null.
        /// </summary>
        public const int TWDSUI_MAX_NAME = 64;
        /// <summary>
        /// These counts fix the array slots in the byte layout, whatever the number of entries in
        /// use.
        /// </summary>
        public const int TWDSUI_MAX_RESOLUTION = 16;
        public const int TWDSUI_MAX_COLORTYPE = 8;
        public const int TWDSUI_MAX_PAPERTYPE = 40;
        public const int TWDSUI_MAX_PRESET = 10;
        public const int TWDSUI_MAX_CUSTOMPAPER = 100;

        /// <summary>Paper sizes indexed by TWDSUI_PAPERTYPE, in 1/100 mm.</summary>
        public TWDSUI_PAPERSIZE[] tblPaperList;

        public TwUiIfDefines()
        {
            // Entries keep the source order, so an index into tblPaperList matches the index into
            // tblPaperListMm; width goes to x and height to y.
            tblPaperList = Array.ConvertAll(new DocSizeTbl().tblPaperListMm, paper => new TWDSUI_PAPERSIZE
            {
                unit = TWDSUI_UNITTYPE.MM,
                size = new TWDSUI_AXIS { x = (uint)paper.lWidth, y = (uint)paper.lHeight }
            });
        }

        #region enums
        public enum TWDSUI_UNITTYPE
        {
            MM,             // 1/100 mm
            INCH,           // 1/1000 inch
            PIXEL,
            /// <summary>
            /// Aliases share the underlying values, so TWDSUI_CM and MM are the same number on the
            /// wire.
            /// </summary>
            TWDSUI_CM = MM,
            TWDSUI_INCH = INCH,
        }

        // The values index tblPaperList (DocSizeTbl.tblPaperListMm).
        public enum TWDSUI_PAPERTYPE
        {
            AUTOSIZE = 0,
            A3 = 1,
            LEDGER = 2,
            JISB4 = 3,
            A4 = 4,
            JISB5 = 5,
            LETTER = 6,
            LEGAL = 7,
            A5 = 8,
            JISB6 = 9,
            A6 = 10,
            EXECUTIVE = 11,
            BCARD90X60 = 12,
            BCARD60X90 = 13,
            /// <summary>
            /// The numbering skips 14, 15 and 27 to 32, so these values are table indexes rather
            /// than a dense count.
            /// </summary>
            PHOTO = 16,
            INDEXCARD = 17,
            PHOTOL = 18,
            PHOTO2L = 19,
            POSTCARD = 20,
            POSTCARD2 = 21,
            FOLIO = 22,
            MEXICANLEGAL = 23,
            INDIALEGAL = 24,
            LONGPAPER_NARROW = 25,
            LONGPAPER_WIDE = 26,
            CUSTOMSIZE = 33,
            TWDSUI_A4 = A4,
            TWDSUI_LETTER = LETTER,
        }

        public enum TWDSUI_DUPLEXTYPE
        {
            SIMPLEX = 0,
            DUPLEX_LONG = 1,
            DUPLEX_SHORT = 2,
        }

        public enum TWDSUI_COLORTYPE
        {
            /// <summary>
            /// Values run 0 to 4 in declared order; colorTypeList carries them as four-byte ints.
            /// </summary>
            AUTOCOLOR,
            BLACKWHITE,
            ERRDIFFUSION,
            TRUEGRAY,
            COLOR24BIT,
        }

        public enum DOCUMENTLANGUAGE
        {
            /// <summary>
            /// Implicit values run from 0 for CHN to 20 for TRK in the order written; inserting a
            /// name renumbers all that follow.
            /// </summary>
            CHN, CHT, CZE, DAN, DUT, ENG, FIN, FRE, GER, HUN, ITA,
            JPN, KOR, NOR, POL, POR, RUS, SPA, SVK, SWE, TRK,
        }

        public enum DROPOUTCOLOR
        {
            /// <summary>
            /// AdvancedSettingsModel's five drop-out booleans each test and set one of these
            /// values.
            /// </summary>
            CHROMATUCCOLOR = 0,
            DROPRED = 1,
            DROPGREEN = 2,
            DROPBLUE = 3,
            CUSTOMDROP = 4,
        }

        public enum ORIENTATION
        {
            ROT_0 = 0,
            ROT_90 = 1,
            ROT_180 = 2,
            ROT_270 = 3,
        }
        #endregion

        #region sizes
        /// <summary>
        /// Sequential layout keeps the declared field order in the marshalled bytes; every scalar
        /// field of these structs is four bytes, so no padding arises.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct TWDSUI_AXIS
        {
            public uint x;
            public uint y;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct TWDSUI_RECT
        {
            /// <summary>
            /// The order is left, right, top, bottom, not the left, top, right, bottom of the Win32
            /// RECT.
            /// </summary>
            public int left;
            public int right;
            public int top;
            public int bottom;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct TWDSUI_PAPERSIZE
        {
            /// <summary>
            /// The unit tag tells how to read size: 21000 with MM is 210 mm.
            /// </summary>
            public TWDSUI_UNITTYPE unit;
            public TWDSUI_AXIS size;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct TWDSUI_SCANAREA
        {
            /// <summary>
            /// Offsets and sizes are unsigned and read in the struct's own unit field, which comes
            /// last here but first in TWDSUI_PAPERSIZE and TWDSUI_MARGINSIZE.
            /// </summary>
            public uint offsetX;
            public uint offsetY;
            public uint width;
            public uint height;
            public TWDSUI_UNITTYPE unit;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct TWDSUI_MARGINSIZE
        {
            public TWDSUI_UNITTYPE unit;
            public TWDSUI_RECT rect;
        }

        /// <summary>
        /// CharSet.Unicode makes the name two bytes per character: 128 plus 12 for paperSize gives
        /// 140 bytes per entry.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct TWDSUI_CUSTOMPAPERINFO
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = TWDSUI_MAX_NAME)]
            public string name;
            public TWDSUI_PAPERSIZE paperSize;
        }
        #endregion

        #region scanner parameters (one preset)
        [StructLayout(LayoutKind.Sequential)]
        public struct TWDSUI_SCANAREAINFO
        {
            public TWDSUI_PAPERTYPE papertype;
            /// <summary>
            /// A bool in these structs marshals as a four-byte Win32 BOOL by default, not one byte.
            /// </summary>
            public bool landscapeScan;
            public bool areaSelected;
            public TWDSUI_SCANAREA selectArea;
            /// <summary>
            /// The nested custom paper keeps its own Unicode name and adds 140 bytes, so the struct
            /// totals 4 + 4 + 4 + 20 + 140 = 172.
            /// </summary>
            public TWDSUI_CUSTOMPAPERINFO userPaper;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct TWDSUI_BACKGROUNDREMOVAL
        {
            public bool remove;
            public uint level;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct TWDSUI_BLANKREMOVAL
        {
            public bool removeBlank;
        }

        /// <summary>
        /// 51 fields, all four bytes except backgroundRemoval at eight, for 208 bytes; the order
        /// here fixes each field's offset in the message.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct TWDSUI_ENHANCED
        {
            public bool autocrop;
            public bool deskew;
            public bool autoRotate;
            /// <summary>
            /// An int field; no struct here uses the DOCUMENTLANGUAGE enum.
            /// </summary>
            public int autoRotateLangId;
            public bool detectEndOfPage;
            public int rotateImageAngle;
            public bool reduceNoise;
            public bool multifeedDetect;
            public bool carriersheet;
            public bool plasticcard;
            public TWDSUI_BACKGROUNDREMOVAL backgroundRemoval;
            public TWDSUI_BLANKREMOVAL blankRemoval;
            public DROPOUTCOLOR dropOutColor;
            public int dropCustomRed;
            public int dropCustomGreen;
            public int dropCustomBlue;
            public uint dropCustomLevel;
            public bool dropCustomKeepDarkColor;
            // advanced settings pages; lengths in 1/100 mm (App.IsMetric) or 1/1000 inch
            public bool monoThresholdAuto;
            public uint monoThresholdLevel;
            public bool grayscaleAdjustment;
            public bool colorTone;
            public int colorToneShadow;
            public int colorToneHighlight;
            public int colorToneGamma;          // 1/100
            public int autoColorMonoColorLevel;
            public int autoColorMonoGrayLevel;
            public bool thickText;
            public uint thickTextLevel;
            public bool edgeEmphasis;
            public uint edgeEmphasisLevel;
            public bool blurredCharacter;
            public bool dustRemoval;
            public uint dustRemovalLevel;
            public bool lineRemove;
            public int lineRemoveLength;
            public int lineRemoveDash;
            public bool punchHoleRemove;
            public int edgeCutTop;
            public int edgeCutBottom;
            public int edgeCutLeft;
            public int edgeCutRight;
            public bool edgeFill;
            public int edgeFillTop;
            public int edgeFillBottom;
            public int edgeFillLeft;
            public int edgeFillRight;
            public int blankRemovalLevel;
            public bool continuousScan;
            public bool quietMode;
            public int xferCount;
        }

        /// <summary>
        /// 128 bytes of name, five four-byte fields, 172 of scan area and 208 of enhanced make 528
        /// bytes per preset.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct TWDSUI_SCANNER_PARAMETERS
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = TWDSUI_MAX_NAME)]
            public string name;
            public uint resolution;
            public TWDSUI_COLORTYPE colortype;
            public TWDSUI_DUPLEXTYPE duplextype;
            public int brightness;
            public int contrast;
            public TWDSUI_SCANAREAINFO scanAreaInfo;
            public TWDSUI_ENHANCED enhanced;
        }
        #endregion

        #region dialog parameters (MainWindow.s_DlgParam)
        [StructLayout(LayoutKind.Sequential)]
        public struct CAP_FLAG
        {
            /// <summary>
            /// A single bool wrapped so each capability flag is a four-byte struct.
            /// </summary>
            public bool cap;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct CAP_LEVEL_INT
        {
            public bool cap;
            /// <summary>
            /// Max comes before min in the layout; the same order holds in the other level structs.
            /// </summary>
            public int levelMax;
            public int levelMin;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct CAP_LEVEL_UINT
        {
            public bool cap;
            public uint levelMax;
            public uint levelMin;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct CAP_AUTOCOLORLEVEL
        {
            public bool cap;
            public int monoColorDetectLevelMax;
            public int monoColorDetectLevelMin;
            public int monoGrayDetectLevelMax;
            public int monoGrayDetectLevelMin;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct CAP_BACKGROUNDREMOVAL
        {
            public bool cap;
            /// <summary>
            /// Per-colour-type flags, each a four-byte CAP_FLAG, follow the overall cap.
            /// </summary>
            public CAP_FLAG blackAndWhite;
            public CAP_FLAG errorDiffusion;
            public CAP_FLAG trueGray;
            public CAP_FLAG color24bit;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct CAP_COLORTONE
        {
            public bool cap;
            public int manualBrightnessLevelMax;
            public int manualBrightnessLevelMin;
            public int manualContrastLevelMax;
            public int manualContrastLevelMin;
            public int manualShadowLevelMax;
            public int manualShadowLevelMin;
            public int manualHighlightLevelMax;
            public int manualHighlightLevelMin;
            public int manualGammaLevelMax;     // 1/100
            public int manualGammaLevelMin;     // 1/100
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct CAP_MONOTHRESHOLD
        {
            public bool autoThresholdCap;
            public bool manuanThresholdCap;
            public uint manualLevelMax;
            public uint manualLevelMin;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct CAP_SMOOTHING
        {
            public bool bleedThroughCap;
            public int levelMax;
            public int levelMin;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct TWDSUI_DEVICECAP
        {
            public int scannerCommandVersion;
            /// <summary>
            /// Always sixteen slots, with no count field beside the list.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = TWDSUI_MAX_RESOLUTION)]
            public uint[] resolutionList;
            /// <summary>
            /// colorTypeNum and paperNum precede their arrays of 8 and 40 slots.
            /// </summary>
            public int colorTypeNum;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = TWDSUI_MAX_COLORTYPE)]
            public TWDSUI_COLORTYPE[] colorTypeList;
            public int paperNum;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = TWDSUI_MAX_PAPERTYPE)]
            public TWDSUI_PAPERTYPE[] paperTypes;
            /// <summary>
            /// One size with its own unit; the margins carry a unit and a four-side rect.
            /// </summary>
            public TWDSUI_PAPERSIZE maxPaperSizes;
            public TWDSUI_MARGINSIZE marginSize;
            public bool duplex;
            public bool autoCrop;
            public bool deskew;
            public bool autoRotate;
            public bool deteceEndOfPage;
            public bool rotateImage;
            public bool reduceNoise;
            public bool edgeCut;
            public bool quietMode;
            public bool multifeedDetect;
            public bool colorDrop;
            public bool dotTextCombine;
            public bool carrierSheet;
            public bool plasticCard;
            public bool continuousScan;
            public bool grayTone;
            /// <summary>
            /// A plain int, placed before the CAP_FLAG and level structs of the later capabilities.
            /// </summary>
            public int xferCount;
            public CAP_FLAG edgeFill;
            public CAP_FLAG lineRemove;
            public CAP_FLAG punchHoleRemove;
            public CAP_LEVEL_INT blankRemoval;
            public CAP_LEVEL_UINT dustRemoval;
            public CAP_LEVEL_UINT edgeEnhance;
            public CAP_LEVEL_UINT thickText;
            public CAP_AUTOCOLORLEVEL autoColorLevel;
            public CAP_BACKGROUNDREMOVAL backgroundRemoval;
            public CAP_COLORTONE colorTone;
            public CAP_MONOTHRESHOLD monoThreshold;
            public CAP_SMOOTHING smoothing;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct TWDSUI_PARAMARRAY
        {
            /// <summary>
            /// num sits ahead of ten slots of 528 bytes, so one array is 4 + 5280 = 5284 bytes.
            /// </summary>
            public int num;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = TWDSUI_MAX_PRESET)]
            public TWDSUI_SCANNER_PARAMETERS[] param;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct TWDSUI_CUSTOMPAPERARRAY
        {
            public int num;
            /// <summary>
            /// One hundred 140-byte entries make 14000 bytes, plus the four-byte num.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = TWDSUI_MAX_CUSTOMPAPER)]
            public TWDSUI_CUSTOMPAPERINFO[] paperType;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct TWDSUI_DLGPARAM
        {
            /// <summary>
            /// Delivered with CMD_SHOWDIALOG and stored in MainWindow.s_DlgParam; after the device
            /// capabilities it nests two 5284-byte parameter arrays and the 14004-byte custom paper
            /// array.
            /// </summary>
            public bool DsUiOnlyMode;
            public TWDSUI_DEVICECAP deviceCap;
            public TWDSUI_PARAMARRAY presetDefaultParamAry;
            public TWDSUI_PARAMARRAY userParamAry;
            public TWDSUI_CUSTOMPAPERARRAY customPaperAry;
        }
        #endregion
    }
}
