namespace TwDsUi.Properties {
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources_bg {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources_bg() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TwDsUi.Properties.Resources_bg", typeof(Resources_bg).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string BASIC_2SIDED {
            get {
                return ResourceManager.GetString("BASIC_2SIDED", resourceCulture);
            }
        }
        
        public static string BASIC_BRIGHTNESS {
            get {
                return ResourceManager.GetString("BASIC_BRIGHTNESS", resourceCulture);
            }
        }
        
        public static string BASIC_CONTRAST {
            get {
                return ResourceManager.GetString("BASIC_CONTRAST", resourceCulture);
            }
        }
        
        public static string BASIC_DOCUMENTSIZE {
            get {
                return ResourceManager.GetString("BASIC_DOCUMENTSIZE", resourceCulture);
            }
        }
        
        public static string BASIC_INCH {
            get {
                return ResourceManager.GetString("BASIC_INCH", resourceCulture);
            }
        }
        
        public static string BASIC_INCH1 {
            get {
                return ResourceManager.GetString("BASIC_INCH1", resourceCulture);
            }
        }
        
        public static string BASIC_INCHES {
            get {
                return ResourceManager.GetString("BASIC_INCHES", resourceCulture);
            }
        }
        
        public static string BASIC_MM {
            get {
                return ResourceManager.GetString("BASIC_MM", resourceCulture);
            }
        }
        
        public static string BASIC_MM1 {
            get {
                return ResourceManager.GetString("BASIC_MM1", resourceCulture);
            }
        }
        
        public static string BASIC_PIXELS {
            get {
                return ResourceManager.GetString("BASIC_PIXELS", resourceCulture);
            }
        }
        
        public static string BASIC_RESOLUTION {
            get {
                return ResourceManager.GetString("BASIC_RESOLUTION", resourceCulture);
            }
        }
        
        public static string BASIC_SCANTYPE {
            get {
                return ResourceManager.GetString("BASIC_SCANTYPE", resourceCulture);
            }
        }
        
        public static string BTN_ADVSETTING {
            get {
                return ResourceManager.GetString("BTN_ADVSETTING", resourceCulture);
            }
        }
        
        public static string BTN_CANCEL {
            get {
                return ResourceManager.GetString("BTN_CANCEL", resourceCulture);
            }
        }
        
        public static string BTN_CONTINUE {
            get {
                return ResourceManager.GetString("BTN_CONTINUE", resourceCulture);
            }
        }
        
        public static string BTN_DEFAULT {
            get {
                return ResourceManager.GetString("BTN_DEFAULT", resourceCulture);
            }
        }
        
        public static string BTN_DELETE {
            get {
                return ResourceManager.GetString("BTN_DELETE", resourceCulture);
            }
        }
        
        public static string BTN_DELETE1 {
            get {
                return ResourceManager.GetString("BTN_DELETE1", resourceCulture);
            }
        }
        
        public static string BTN_FINISH {
            get {
                return ResourceManager.GetString("BTN_FINISH", resourceCulture);
            }
        }
        
        public static string BTN_NO {
            get {
                return ResourceManager.GetString("BTN_NO", resourceCulture);
            }
        }
        
        public static string BTN_OK {
            get {
                return ResourceManager.GetString("BTN_OK", resourceCulture);
            }
        }
        
        public static string BTN_OK2 {
            get {
                return ResourceManager.GetString("BTN_OK2", resourceCulture);
            }
        }
        
        public static string BTN_PRESCAN {
            get {
                return ResourceManager.GetString("BTN_PRESCAN", resourceCulture);
            }
        }
        
        public static string BTN_SAVE {
            get {
                return ResourceManager.GetString("BTN_SAVE", resourceCulture);
            }
        }
        
        public static string BTN_SAVE1 {
            get {
                return ResourceManager.GetString("BTN_SAVE1", resourceCulture);
            }
        }
        
        public static string BTN_SAVENEWPROFILE {
            get {
                return ResourceManager.GetString("BTN_SAVENEWPROFILE", resourceCulture);
            }
        }
        
        public static string BTN_SAVENEWPROFILE1 {
            get {
                return ResourceManager.GetString("BTN_SAVENEWPROFILE1", resourceCulture);
            }
        }
        
        public static string BTN_SAVEOVERWRITE {
            get {
                return ResourceManager.GetString("BTN_SAVEOVERWRITE", resourceCulture);
            }
        }
        
        public static string BTN_START {
            get {
                return ResourceManager.GetString("BTN_START", resourceCulture);
            }
        }
        
        public static string BTN_YES {
            get {
                return ResourceManager.GetString("BTN_YES", resourceCulture);
            }
        }
        
        public static string CAPTION_CDDLG {
            get {
                return ResourceManager.GetString("CAPTION_CDDLG", resourceCulture);
            }
        }
        
        public static string CAPTION_CUSTOMSIZE {
            get {
                return ResourceManager.GetString("CAPTION_CUSTOMSIZE", resourceCulture);
            }
        }
        
        public static string CAPTION_PROGDLG {
            get {
                return ResourceManager.GetString("CAPTION_PROGDLG", resourceCulture);
            }
        }
        
        public static string FUNC_1SHEET_TITLE {
            get {
                return ResourceManager.GetString("FUNC_1SHEET_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_ADJUSTMARGIN {
            get {
                return ResourceManager.GetString("FUNC_ADJUSTMARGIN", resourceCulture);
            }
        }
        
        public static string FUNC_AUTOCOLORDETECT_MONOCOLOR {
            get {
                return ResourceManager.GetString("FUNC_AUTOCOLORDETECT_MONOCOLOR", resourceCulture);
            }
        }
        
        public static string FUNC_AUTOCOLORDETECT_MONOGRAY {
            get {
                return ResourceManager.GetString("FUNC_AUTOCOLORDETECT_MONOGRAY", resourceCulture);
            }
        }
        
        public static string FUNC_AUTOCOLORDETECT_TITLE {
            get {
                return ResourceManager.GetString("FUNC_AUTOCOLORDETECT_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_AUTOCROP {
            get {
                return ResourceManager.GetString("FUNC_AUTOCROP", resourceCulture);
            }
        }
        
        public static string FUNC_AUTODESKEW {
            get {
                return ResourceManager.GetString("FUNC_AUTODESKEW", resourceCulture);
            }
        }
        
        public static string FUNC_AUTOROTATE {
            get {
                return ResourceManager.GetString("FUNC_AUTOROTATE", resourceCulture);
            }
        }
        
        public static string FUNC_BLEEDTHROUGH {
            get {
                return ResourceManager.GetString("FUNC_BLEEDTHROUGH", resourceCulture);
            }
        }
        
        public static string FUNC_BLEEDTHRUPREVENT {
            get {
                return ResourceManager.GetString("FUNC_BLEEDTHRUPREVENT", resourceCulture);
            }
        }
        
        public static string FUNC_BLURREDCHARACTER {
            get {
                return ResourceManager.GetString("FUNC_BLURREDCHARACTER", resourceCulture);
            }
        }
        
        public static string FUNC_BOLD {
            get {
                return ResourceManager.GetString("FUNC_BOLD", resourceCulture);
            }
        }
        
        public static string FUNC_BW_LEVEL_TITLE {
            get {
                return ResourceManager.GetString("FUNC_BW_LEVEL_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_CARRIERSHEET {
            get {
                return ResourceManager.GetString("FUNC_CARRIERSHEET", resourceCulture);
            }
        }
        
        public static string FUNC_CD_LEVEL {
            get {
                return ResourceManager.GetString("FUNC_CD_LEVEL", resourceCulture);
            }
        }
        
        public static string FUNC_COLOR_BLACK {
            get {
                return ResourceManager.GetString("FUNC_COLOR_BLACK", resourceCulture);
            }
        }
        
        public static string FUNC_COLOR_SURROUNDING {
            get {
                return ResourceManager.GetString("FUNC_COLOR_SURROUNDING", resourceCulture);
            }
        }
        
        public static string FUNC_COLOR_WHITE {
            get {
                return ResourceManager.GetString("FUNC_COLOR_WHITE", resourceCulture);
            }
        }
        
        public static string FUNC_COLORDROP {
            get {
                return ResourceManager.GetString("FUNC_COLORDROP", resourceCulture);
            }
        }
        
        public static string FUNC_COLORTONE_GAMMA {
            get {
                return ResourceManager.GetString("FUNC_COLORTONE_GAMMA", resourceCulture);
            }
        }
        
        public static string FUNC_COLORTONE_HIGHLIGHT {
            get {
                return ResourceManager.GetString("FUNC_COLORTONE_HIGHLIGHT", resourceCulture);
            }
        }
        
        public static string FUNC_COLORTONE_SHADOW {
            get {
                return ResourceManager.GetString("FUNC_COLORTONE_SHADOW", resourceCulture);
            }
        }
        
        public static string FUNC_COLORTONE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_COLORTONE_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_CONTINUOUS_TITLE {
            get {
                return ResourceManager.GetString("FUNC_CONTINUOUS_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_DISCARDBLANKPAGE {
            get {
                return ResourceManager.GetString("FUNC_DISCARDBLANKPAGE", resourceCulture);
            }
        }
        
        public static string FUNC_EDGEEMPHASIS {
            get {
                return ResourceManager.GetString("FUNC_EDGEEMPHASIS", resourceCulture);
            }
        }
        
        public static string FUNC_EDGEFILL_FILLAREA {
            get {
                return ResourceManager.GetString("FUNC_EDGEFILL_FILLAREA", resourceCulture);
            }
        }
        
        public static string FUNC_EDGEFILL_TITLE {
            get {
                return ResourceManager.GetString("FUNC_EDGEFILL_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_ERRDIFADJUST_TITLE {
            get {
                return ResourceManager.GetString("FUNC_ERRDIFADJUST_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_HEIGHT {
            get {
                return ResourceManager.GetString("FUNC_HEIGHT", resourceCulture);
            }
        }
        
        public static string FUNC_LEAVEDARKCOLOR {
            get {
                return ResourceManager.GetString("FUNC_LEAVEDARKCOLOR", resourceCulture);
            }
        }
        
        public static string FUNC_LENGTHDETECT {
            get {
                return ResourceManager.GetString("FUNC_LENGTHDETECT", resourceCulture);
            }
        }
        
        public static string FUNC_LEVEL {
            get {
                return ResourceManager.GetString("FUNC_LEVEL", resourceCulture);
            }
        }
        
        public static string FUNC_LEVEL_AUTO {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_AUTO", resourceCulture);
            }
        }
        
        public static string FUNC_LEVEL_CUSTOM {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_CUSTOM", resourceCulture);
            }
        }
        
        public static string FUNC_LEVEL_HIGH {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_HIGH", resourceCulture);
            }
        }
        
        public static string FUNC_LEVEL_HIGH1 {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_HIGH1", resourceCulture);
            }
        }
        
        public static string FUNC_LEVEL_LOW {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_LOW", resourceCulture);
            }
        }
        
        public static string FUNC_LEVEL_LOW1 {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_LOW1", resourceCulture);
            }
        }
        
        public static string FUNC_MARGIN_TITLE {
            get {
                return ResourceManager.GetString("FUNC_MARGIN_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_MULTIFEED {
            get {
                return ResourceManager.GetString("FUNC_MULTIFEED", resourceCulture);
            }
        }
        
        public static string FUNC_NOISEREDUCE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_NOISEREDUCE_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_PLASTICCARD {
            get {
                return ResourceManager.GetString("FUNC_PLASTICCARD", resourceCulture);
            }
        }
        
        public static string FUNC_PUNCHHOLE_FILLCOLOR {
            get {
                return ResourceManager.GetString("FUNC_PUNCHHOLE_FILLCOLOR", resourceCulture);
            }
        }
        
        public static string FUNC_PUNCHHOLE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_PUNCHHOLE_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_QUIETMODE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_QUIETMODE_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_RECT_BOTTOM {
            get {
                return ResourceManager.GetString("FUNC_RECT_BOTTOM", resourceCulture);
            }
        }
        
        public static string FUNC_RECT_LEFT {
            get {
                return ResourceManager.GetString("FUNC_RECT_LEFT", resourceCulture);
            }
        }
        
        public static string FUNC_RECT_RIGHT {
            get {
                return ResourceManager.GetString("FUNC_RECT_RIGHT", resourceCulture);
            }
        }
        
        public static string FUNC_RECT_TOP {
            get {
                return ResourceManager.GetString("FUNC_RECT_TOP", resourceCulture);
            }
        }
        
        public static string FUNC_REDUCENOISE {
            get {
                return ResourceManager.GetString("FUNC_REDUCENOISE", resourceCulture);
            }
        }
        
        public static string FUNC_REMOVELINE_DIRECTION {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_DIRECTION", resourceCulture);
            }
        }
        
        public static string FUNC_REMOVELINE_HORIZONAL {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_HORIZONAL", resourceCulture);
            }
        }
        
        public static string FUNC_REMOVELINE_LINEJUDGE {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_LINEJUDGE", resourceCulture);
            }
        }
        
        public static string FUNC_REMOVELINE_MAXCREARANCE {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_MAXCREARANCE", resourceCulture);
            }
        }
        
        public static string FUNC_REMOVELINE_MINLENGTH {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_MINLENGTH", resourceCulture);
            }
        }
        
        public static string FUNC_REMOVELINE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_REMOVELINE_VERTICAL {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_VERTICAL", resourceCulture);
            }
        }
        
        public static string FUNC_REMOVELINE_VH {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_VH", resourceCulture);
            }
        }
        
        public static string FUNC_REMVBACGROUND {
            get {
                return ResourceManager.GetString("FUNC_REMVBACGROUND", resourceCulture);
            }
        }
        
        public static string FUNC_ROTATE_IMAGE {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE", resourceCulture);
            }
        }
        
        public static string FUNC_ROTATE_IMAGE_0 {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE_0", resourceCulture);
            }
        }
        
        public static string FUNC_ROTATE_IMAGE_180 {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE_180", resourceCulture);
            }
        }
        
        public static string FUNC_ROTATE_IMAGE_270 {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE_270", resourceCulture);
            }
        }
        
        public static string FUNC_ROTATE_IMAGE_90 {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE_90", resourceCulture);
            }
        }
        
        public static string FUNC_ROTATELANG {
            get {
                return ResourceManager.GetString("FUNC_ROTATELANG", resourceCulture);
            }
        }
        
        public static string FUNC_SIZENAME {
            get {
                return ResourceManager.GetString("FUNC_SIZENAME", resourceCulture);
            }
        }
        
        public static string FUNC_SKIPBLANK_RESULT {
            get {
                return ResourceManager.GetString("FUNC_SKIPBLANK_RESULT", resourceCulture);
            }
        }
        
        public static string FUNC_SKIPBLANK_TITLE {
            get {
                return ResourceManager.GetString("FUNC_SKIPBLANK_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_SMOOTHING_BGCOLOR {
            get {
                return ResourceManager.GetString("FUNC_SMOOTHING_BGCOLOR", resourceCulture);
            }
        }
        
        public static string FUNC_SMOOTHING_BLEEDTHRU {
            get {
                return ResourceManager.GetString("FUNC_SMOOTHING_BLEEDTHRU", resourceCulture);
            }
        }
        
        public static string FUNC_SMOOTHING_TITLE {
            get {
                return ResourceManager.GetString("FUNC_SMOOTHING_TITLE", resourceCulture);
            }
        }
        
        public static string FUNC_UNIT {
            get {
                return ResourceManager.GetString("FUNC_UNIT", resourceCulture);
            }
        }
        
        public static string FUNC_WIDTH {
            get {
                return ResourceManager.GetString("FUNC_WIDTH", resourceCulture);
            }
        }
        
        public static string IDC_CHK_CONTINUE {
            get {
                return ResourceManager.GetString("IDC_CHK_CONTINUE", resourceCulture);
            }
        }
        
        public static string IDC_CHK_LM_DONOTSHOW {
            get {
                return ResourceManager.GetString("IDC_CHK_LM_DONOTSHOW", resourceCulture);
            }
        }
        
        public static string IDP_MB_ADFCOVER {
            get {
                return ResourceManager.GetString("IDP_MB_ADFCOVER", resourceCulture);
            }
        }
        
        public static string IDP_MB_ALLBLANK {
            get {
                return ResourceManager.GetString("IDP_MB_ALLBLANK", resourceCulture);
            }
        }
        
        public static string IDP_MB_CARDJAM {
            get {
                return ResourceManager.GetString("IDP_MB_CARDJAM", resourceCulture);
            }
        }
        
        public static string IDP_MB_CONTINUOUSSCAN {
            get {
                return ResourceManager.GetString("IDP_MB_CONTINUOUSSCAN", resourceCulture);
            }
        }
        
        public static string IDP_MB_CVROPEN {
            get {
                return ResourceManager.GetString("IDP_MB_CVROPEN", resourceCulture);
            }
        }
        
        public static string IDP_MB_DEVBUSY {
            get {
                return ResourceManager.GetString("IDP_MB_DEVBUSY", resourceCulture);
            }
        }
        
        public static string IDP_MB_DEVMEM {
            get {
                return ResourceManager.GetString("IDP_MB_DEVMEM", resourceCulture);
            }
        }
        
        public static string IDP_MB_DISKACCESS {
            get {
                return ResourceManager.GetString("IDP_MB_DISKACCESS", resourceCulture);
            }
        }
        
        public static string IDP_MB_DOCJAM {
            get {
                return ResourceManager.GetString("IDP_MB_DOCJAM", resourceCulture);
            }
        }
        
        public static string IDP_MB_DOTNET {
            get {
                return ResourceManager.GetString("IDP_MB_DOTNET", resourceCulture);
            }
        }
        
        public static string IDP_MB_DUPSCN_CROP {
            get {
                return ResourceManager.GetString("IDP_MB_DUPSCN_CROP", resourceCulture);
            }
        }
        
        public static string IDP_MB_ERR_DOCTOOLONG {
            get {
                return ResourceManager.GetString("IDP_MB_ERR_DOCTOOLONG", resourceCulture);
            }
        }
        
        public static string IDP_MB_ERR_MAXCUSTOMSIZE {
            get {
                return ResourceManager.GetString("IDP_MB_ERR_MAXCUSTOMSIZE", resourceCulture);
            }
        }
        
        public static string IDP_MB_ERR_MAXPROFILES {
            get {
                return ResourceManager.GetString("IDP_MB_ERR_MAXPROFILES", resourceCulture);
            }
        }
        
        public static string IDP_MB_IMGPROC {
            get {
                return ResourceManager.GetString("IDP_MB_IMGPROC", resourceCulture);
            }
        }
        
        public static string IDP_MB_INSERTCARD_CDS {
            get {
                return ResourceManager.GetString("IDP_MB_INSERTCARD_CDS", resourceCulture);
            }
        }
        
        public static string IDP_MB_MEMLOW {
            get {
                return ResourceManager.GetString("IDP_MB_MEMLOW", resourceCulture);
            }
        }
        
        public static string IDP_MB_MULTIFEED {
            get {
                return ResourceManager.GetString("IDP_MB_MULTIFEED", resourceCulture);
            }
        }
        
        public static string IDP_MB_NOCARD_CDS {
            get {
                return ResourceManager.GetString("IDP_MB_NOCARD_CDS", resourceCulture);
            }
        }
        
        public static string IDP_MB_NODOC {
            get {
                return ResourceManager.GetString("IDP_MB_NODOC", resourceCulture);
            }
        }
        
        public static string IDP_MB_NOLIBRARY {
            get {
                return ResourceManager.GetString("IDP_MB_NOLIBRARY", resourceCulture);
            }
        }
        
        public static string IDP_MB_NOMFC {
            get {
                return ResourceManager.GetString("IDP_MB_NOMFC", resourceCulture);
            }
        }
        
        public static string IDP_MB_PLASTICCARD {
            get {
                return ResourceManager.GetString("IDP_MB_PLASTICCARD", resourceCulture);
            }
        }
        
        public static string IDP_MB_SECURELOCK {
            get {
                return ResourceManager.GetString("IDP_MB_SECURELOCK", resourceCulture);
            }
        }
        
        public static string IDP_MB_SECURELOCK2 {
            get {
                return ResourceManager.GetString("IDP_MB_SECURELOCK2", resourceCulture);
            }
        }
        
        public static string IDP_MB_SIZETOOLARGE {
            get {
                return ResourceManager.GetString("IDP_MB_SIZETOOLARGE", resourceCulture);
            }
        }
        
        public static string IDP_MB_TOPCOVER_CDS {
            get {
                return ResourceManager.GetString("IDP_MB_TOPCOVER_CDS", resourceCulture);
            }
        }
        
        public static string IDP_MB_TOPCOVER_SCN_CDS {
            get {
                return ResourceManager.GetString("IDP_MB_TOPCOVER_SCN_CDS", resourceCulture);
            }
        }
        
        public static string IDP_MB_UNKNOWNDATA {
            get {
                return ResourceManager.GetString("IDP_MB_UNKNOWNDATA", resourceCulture);
            }
        }
        
        public static string IDS_DIALOGTITLE2 {
            get {
                return ResourceManager.GetString("IDS_DIALOGTITLE2", resourceCulture);
            }
        }
        
        public static string IDS_MSGTITLE2 {
            get {
                return ResourceManager.GetString("IDS_MSGTITLE2", resourceCulture);
            }
        }
        
        public static string IDS_TXT_BLANKPAGES {
            get {
                return ResourceManager.GetString("IDS_TXT_BLANKPAGES", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_AutoCrop {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_AutoCrop", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_AUTODESKEW {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_AUTODESKEW", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_AUTOROTATE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_AUTOROTATE", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_BLURREDCHARACTER {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BLURREDCHARACTER", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_BLURREDCHARACTER_ADS2 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BLURREDCHARACTER_ADS2", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_BOLD {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BOLD", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_BOLD_ADS2 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BOLD_ADS2", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_BW_LEVEL {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BW_LEVEL", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_CARRIERSHEET {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_CARRIERSHEET", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_COLOR {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_COLOR", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_COLORDROP {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_COLORDROP", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_COLORTONE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_COLORTONE", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_EDGEEMPHASIS {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_EDGEEMPHASIS", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_EDGEEMPHASIS_ADS2 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_EDGEEMPHASIS_ADS2", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_ERRDIFADJUST {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_ERRDIFADJUST", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_LENGTHDETECT {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_LENGTHDETECT", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_MULTIFEED {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_MULTIFEED", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_NOISEREDUCE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_NOISEREDUCE", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_PLASTICCARD {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_PLASTICCARD", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_PUNCHHOLE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_PUNCHHOLE", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_REDUCENOISE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_REDUCENOISE", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_REMOVELINE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_REMOVELINE", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_ROTATEIMAGE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_ROTATEIMAGE", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE_SMOOTHING {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_SMOOTHING", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE1 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE1", resourceCulture);
            }
        }
        
        public static string INFO_EXCLUSIVE2 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE2", resourceCulture);
            }
        }
        
        public static string MAC_ERR_APP_REFUSED {
            get {
                return ResourceManager.GetString("MAC_ERR_APP_REFUSED", resourceCulture);
            }
        }
        
        public static string MAC_ERR_OTHER {
            get {
                return ResourceManager.GetString("MAC_ERR_OTHER", resourceCulture);
            }
        }
        
        public static string MB_CONFIRM_DELETE {
            get {
                return ResourceManager.GetString("MB_CONFIRM_DELETE", resourceCulture);
            }
        }
        
        public static string MB_CONFIRM_SAVE1 {
            get {
                return ResourceManager.GetString("MB_CONFIRM_SAVE1", resourceCulture);
            }
        }
        
        public static string MB_CONFIRM_SAVE2 {
            get {
                return ResourceManager.GetString("MB_CONFIRM_SAVE2", resourceCulture);
            }
        }
        
        public static string MB_CONFIRM_SAVE3 {
            get {
                return ResourceManager.GetString("MB_CONFIRM_SAVE3", resourceCulture);
            }
        }
        
        public static string MB_CONFIRM_SAVE4 {
            get {
                return ResourceManager.GetString("MB_CONFIRM_SAVE4", resourceCulture);
            }
        }
        
        public static string MENU_2SIDED_LONGEDGE {
            get {
                return ResourceManager.GetString("MENU_2SIDED_LONGEDGE", resourceCulture);
            }
        }
        
        public static string MENU_2SIDED_OFF {
            get {
                return ResourceManager.GetString("MENU_2SIDED_OFF", resourceCulture);
            }
        }
        
        public static string MENU_2SIDED_SHORTEDGE {
            get {
                return ResourceManager.GetString("MENU_2SIDED_SHORTEDGE", resourceCulture);
            }
        }
        
        public static string MENU_CD_BLUE {
            get {
                return ResourceManager.GetString("MENU_CD_BLUE", resourceCulture);
            }
        }
        
        public static string MENU_CD_CHROMATIC {
            get {
                return ResourceManager.GetString("MENU_CD_CHROMATIC", resourceCulture);
            }
        }
        
        public static string MENU_CD_CUSTOM {
            get {
                return ResourceManager.GetString("MENU_CD_CUSTOM", resourceCulture);
            }
        }
        
        public static string MENU_CD_GREEN {
            get {
                return ResourceManager.GetString("MENU_CD_GREEN", resourceCulture);
            }
        }
        
        public static string MENU_CD_RED {
            get {
                return ResourceManager.GetString("MENU_CD_RED", resourceCulture);
            }
        }
        
        public static string MENU_DOC_A3_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A3_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_A3_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A3_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_A4_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A4_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_A4_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A4_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_A4_ROTATE_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A4_ROTATE_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_A4_ROTATE_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A4_ROTATE_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_A5_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A5_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_A5_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A5_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_A6_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A6_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_A6_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A6_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_AUTO {
            get {
                return ResourceManager.GetString("MENU_DOC_AUTO", resourceCulture);
            }
        }
        
        public static string MENU_DOC_B4_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_B4_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_B4_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_B4_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_B5_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_B5_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_B5_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_B5_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_B5_ROTATE_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_B5_ROTATE_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_B5_ROTATE_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_B5_ROTATE_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_B6_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_B6_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_B6_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_B6_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_BCARD_ADF_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_ADF_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_BCARD_ADF_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_ADF_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_BCARD_FB_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_FB_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_BCARD_FB_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_FB_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_BCARD_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_BCARD_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_BCARD_VERTICAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_VERTICAL_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_BCARD_VERTICAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_VERTICAL_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_CUSTOM {
            get {
                return ResourceManager.GetString("MENU_DOC_CUSTOM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_EXECUT_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_EXECUT_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_EXECUT_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_EXECUT_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_EXECUT_ROTATE_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_EXECUT_ROTATE_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_EXECUT_ROTATE_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_EXECUT_ROTATE_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_FOLIO_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_FOLIO_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_FOLIO_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_FOLIO_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_ICARD_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_ICARD_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_ICARD_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_ICARD_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_INDIALEGAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_INDIALEGAL_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_INDIALEGAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_INDIALEGAL_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_LEDGER_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LEDGER_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_LEDGER_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LEDGER_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_LEGAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LEGAL_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_LEGAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LEGAL_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_LETTER_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LETTER_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_LETTER_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LETTER_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_LETTER_ROTATE_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LETTER_ROTATE_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_LETTER_ROTATE_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LETTER_ROTATE_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_LONG_NARROW_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LONG_NARROW_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_LONG_NARROW_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LONG_NARROW_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_LONG_NORMAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LONG_NORMAL_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_LONG_NORMAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LONG_NORMAL_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_MEXICANLEGAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_MEXICANLEGAL_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_MEXICANLEGAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_MEXICANLEGAL_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_PCARD100_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PCARD100_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_PCARD100_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PCARD100_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_PCARD148_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PCARD148_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_PCARD148_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PCARD148_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_PHOTO2L127_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTO2L127_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_PHOTO2L127_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTO2L127_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_PHOTO46_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTO46_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_PHOTO46_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTO46_MM", resourceCulture);
            }
        }
        
        public static string MENU_DOC_PHOTOL89_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTOL89_INCH", resourceCulture);
            }
        }
        
        public static string MENU_DOC_PHOTOL89_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTOL89_MM", resourceCulture);
            }
        }
        
        public static string MENU_RESO_100 {
            get {
                return ResourceManager.GetString("MENU_RESO_100", resourceCulture);
            }
        }
        
        public static string MENU_RESO_1200 {
            get {
                return ResourceManager.GetString("MENU_RESO_1200", resourceCulture);
            }
        }
        
        public static string MENU_RESO_150 {
            get {
                return ResourceManager.GetString("MENU_RESO_150", resourceCulture);
            }
        }
        
        public static string MENU_RESO_19200 {
            get {
                return ResourceManager.GetString("MENU_RESO_19200", resourceCulture);
            }
        }
        
        public static string MENU_RESO_200 {
            get {
                return ResourceManager.GetString("MENU_RESO_200", resourceCulture);
            }
        }
        
        public static string MENU_RESO_2400 {
            get {
                return ResourceManager.GetString("MENU_RESO_2400", resourceCulture);
            }
        }
        
        public static string MENU_RESO_300 {
            get {
                return ResourceManager.GetString("MENU_RESO_300", resourceCulture);
            }
        }
        
        public static string MENU_RESO_400 {
            get {
                return ResourceManager.GetString("MENU_RESO_400", resourceCulture);
            }
        }
        
        public static string MENU_RESO_4800 {
            get {
                return ResourceManager.GetString("MENU_RESO_4800", resourceCulture);
            }
        }
        
        public static string MENU_RESO_600 {
            get {
                return ResourceManager.GetString("MENU_RESO_600", resourceCulture);
            }
        }
        
        public static string MENU_RESO_9600 {
            get {
                return ResourceManager.GetString("MENU_RESO_9600", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_BUL {
            get {
                return ResourceManager.GetString("MENU_ROTATE_BUL", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_CHN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_CHN", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_CHT {
            get {
                return ResourceManager.GetString("MENU_ROTATE_CHT", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_CZE {
            get {
                return ResourceManager.GetString("MENU_ROTATE_CZE", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_DAN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_DAN", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_DUT {
            get {
                return ResourceManager.GetString("MENU_ROTATE_DUT", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_ENG {
            get {
                return ResourceManager.GetString("MENU_ROTATE_ENG", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_FIN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_FIN", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_FRE {
            get {
                return ResourceManager.GetString("MENU_ROTATE_FRE", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_GER {
            get {
                return ResourceManager.GetString("MENU_ROTATE_GER", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_HUN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_HUN", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_ITA {
            get {
                return ResourceManager.GetString("MENU_ROTATE_ITA", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_JPN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_JPN", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_KOR {
            get {
                return ResourceManager.GetString("MENU_ROTATE_KOR", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_NOR {
            get {
                return ResourceManager.GetString("MENU_ROTATE_NOR", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_POL {
            get {
                return ResourceManager.GetString("MENU_ROTATE_POL", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_POR {
            get {
                return ResourceManager.GetString("MENU_ROTATE_POR", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_ROM {
            get {
                return ResourceManager.GetString("MENU_ROTATE_ROM", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_RUS {
            get {
                return ResourceManager.GetString("MENU_ROTATE_RUS", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_SPA {
            get {
                return ResourceManager.GetString("MENU_ROTATE_SPA", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_SVK {
            get {
                return ResourceManager.GetString("MENU_ROTATE_SVK", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_SWE {
            get {
                return ResourceManager.GetString("MENU_ROTATE_SWE", resourceCulture);
            }
        }
        
        public static string MENU_ROTATE_TRK {
            get {
                return ResourceManager.GetString("MENU_ROTATE_TRK", resourceCulture);
            }
        }
        
        public static string MENU_SCANTYPE_24BITS {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_24BITS", resourceCulture);
            }
        }
        
        public static string MENU_SCANTYPE_AUTO {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_AUTO", resourceCulture);
            }
        }
        
        public static string MENU_SCANTYPE_BW {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_BW", resourceCulture);
            }
        }
        
        public static string MENU_SCANTYPE_ERRDIFF {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_ERRDIFF", resourceCulture);
            }
        }
        
        public static string MENU_SCANTYPE_TGRAY8 {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_TGRAY8", resourceCulture);
            }
        }
        
        public static string PRESET_PHOTO {
            get {
                return ResourceManager.GetString("PRESET_PHOTO", resourceCulture);
            }
        }
        
        public static string PRESET_TEXT {
            get {
                return ResourceManager.GetString("PRESET_TEXT", resourceCulture);
            }
        }
        
        public static string PRESET_WEB {
            get {
                return ResourceManager.GetString("PRESET_WEB", resourceCulture);
            }
        }
        
        public static string TAB_IMAGEENHANCE {
            get {
                return ResourceManager.GetString("TAB_IMAGEENHANCE", resourceCulture);
            }
        }
        
        public static string TAB_PAPERDETECTION {
            get {
                return ResourceManager.GetString("TAB_PAPERDETECTION", resourceCulture);
            }
        }
        
        public static string TAB_PAPERHANDLING {
            get {
                return ResourceManager.GetString("TAB_PAPERHANDLING", resourceCulture);
            }
        }
        
        public static string TT_1SHEET {
            get {
                return ResourceManager.GetString("TT_1SHEET", resourceCulture);
            }
        }
        
        public static string TT_2SIDEDSCAN {
            get {
                return ResourceManager.GetString("TT_2SIDEDSCAN", resourceCulture);
            }
        }
        
        public static string TT_ADDPROFILE {
            get {
                return ResourceManager.GetString("TT_ADDPROFILE", resourceCulture);
            }
        }
        
        public static string TT_ADJUSTMARGIN {
            get {
                return ResourceManager.GetString("TT_ADJUSTMARGIN", resourceCulture);
            }
        }
        
        public static string TT_ADVANCEDSETTING {
            get {
                return ResourceManager.GetString("TT_ADVANCEDSETTING", resourceCulture);
            }
        }
        
        public static string TT_AREASIZE {
            get {
                return ResourceManager.GetString("TT_AREASIZE", resourceCulture);
            }
        }
        
        public static string TT_AUTOCOLORDETECT_MONOCOLOR {
            get {
                return ResourceManager.GetString("TT_AUTOCOLORDETECT_MONOCOLOR", resourceCulture);
            }
        }
        
        public static string TT_AUTOCOLORDETECT_MONOGRAY {
            get {
                return ResourceManager.GetString("TT_AUTOCOLORDETECT_MONOGRAY", resourceCulture);
            }
        }
        
        public static string TT_AUTOCOLORDETECT_TITLE {
            get {
                return ResourceManager.GetString("TT_AUTOCOLORDETECT_TITLE", resourceCulture);
            }
        }
        
        public static string TT_AUTOCROP {
            get {
                return ResourceManager.GetString("TT_AUTOCROP", resourceCulture);
            }
        }
        
        public static string TT_AUTODESKEW {
            get {
                return ResourceManager.GetString("TT_AUTODESKEW", resourceCulture);
            }
        }
        
        public static string TT_AUTOROTATE {
            get {
                return ResourceManager.GetString("TT_AUTOROTATE", resourceCulture);
            }
        }
        
        public static string TT_AUTOROTATE_LANG {
            get {
                return ResourceManager.GetString("TT_AUTOROTATE_LANG", resourceCulture);
            }
        }
        
        public static string TT_BLEEDTHRUPREVENT {
            get {
                return ResourceManager.GetString("TT_BLEEDTHRUPREVENT", resourceCulture);
            }
        }
        
        public static string TT_BLURREDCHARACTER {
            get {
                return ResourceManager.GetString("TT_BLURREDCHARACTER", resourceCulture);
            }
        }
        
        public static string TT_BOLD {
            get {
                return ResourceManager.GetString("TT_BOLD", resourceCulture);
            }
        }
        
        public static string TT_BRICONT {
            get {
                return ResourceManager.GetString("TT_BRICONT", resourceCulture);
            }
        }
        
        public static string TT_BW_LEVEL {
            get {
                return ResourceManager.GetString("TT_BW_LEVEL", resourceCulture);
            }
        }
        
        public static string TT_CARRIERSHEET {
            get {
                return ResourceManager.GetString("TT_CARRIERSHEET", resourceCulture);
            }
        }
        
        public static string TT_CD_BLUE {
            get {
                return ResourceManager.GetString("TT_CD_BLUE", resourceCulture);
            }
        }
        
        public static string TT_CD_GREEN {
            get {
                return ResourceManager.GetString("TT_CD_GREEN", resourceCulture);
            }
        }
        
        public static string TT_CD_LEAVEDARKCOLOR {
            get {
                return ResourceManager.GetString("TT_CD_LEAVEDARKCOLOR", resourceCulture);
            }
        }
        
        public static string TT_CD_LEVEL {
            get {
                return ResourceManager.GetString("TT_CD_LEVEL", resourceCulture);
            }
        }
        
        public static string TT_CD_PALETTE {
            get {
                return ResourceManager.GetString("TT_CD_PALETTE", resourceCulture);
            }
        }
        
        public static string TT_CD_RED {
            get {
                return ResourceManager.GetString("TT_CD_RED", resourceCulture);
            }
        }
        
        public static string TT_COLORDROP {
            get {
                return ResourceManager.GetString("TT_COLORDROP", resourceCulture);
            }
        }
        
        public static string TT_COLORTONE {
            get {
                return ResourceManager.GetString("TT_COLORTONE", resourceCulture);
            }
        }
        
        public static string TT_CONTINUOUS {
            get {
                return ResourceManager.GetString("TT_CONTINUOUS", resourceCulture);
            }
        }
        
        public static string TT_DEFAULT {
            get {
                return ResourceManager.GetString("TT_DEFAULT", resourceCulture);
            }
        }
        
        public static string TT_DELETEPROFILE {
            get {
                return ResourceManager.GetString("TT_DELETEPROFILE", resourceCulture);
            }
        }
        
        public static string TT_DISCARDBLANKPAGE {
            get {
                return ResourceManager.GetString("TT_DISCARDBLANKPAGE", resourceCulture);
            }
        }
        
        public static string TT_DOCSIZE {
            get {
                return ResourceManager.GetString("TT_DOCSIZE", resourceCulture);
            }
        }
        
        public static string TT_DS_DELETE {
            get {
                return ResourceManager.GetString("TT_DS_DELETE", resourceCulture);
            }
        }
        
        public static string TT_DS_HEIGHT {
            get {
                return ResourceManager.GetString("TT_DS_HEIGHT", resourceCulture);
            }
        }
        
        public static string TT_DS_OK {
            get {
                return ResourceManager.GetString("TT_DS_OK", resourceCulture);
            }
        }
        
        public static string TT_DS_SAVE {
            get {
                return ResourceManager.GetString("TT_DS_SAVE", resourceCulture);
            }
        }
        
        public static string TT_DS_SIZENAME {
            get {
                return ResourceManager.GetString("TT_DS_SIZENAME", resourceCulture);
            }
        }
        
        public static string TT_DS_WIDTH {
            get {
                return ResourceManager.GetString("TT_DS_WIDTH", resourceCulture);
            }
        }
        
        public static string TT_EDGEEMPHASIS {
            get {
                return ResourceManager.GetString("TT_EDGEEMPHASIS", resourceCulture);
            }
        }
        
        public static string TT_EDGEFILL {
            get {
                return ResourceManager.GetString("TT_EDGEFILL", resourceCulture);
            }
        }
        
        public static string TT_ERRDIFADJUST {
            get {
                return ResourceManager.GetString("TT_ERRDIFADJUST", resourceCulture);
            }
        }
        
        public static string TT_LENGTHDETECT {
            get {
                return ResourceManager.GetString("TT_LENGTHDETECT", resourceCulture);
            }
        }
        
        public static string TT_MARGIN {
            get {
                return ResourceManager.GetString("TT_MARGIN", resourceCulture);
            }
        }
        
        public static string TT_MULTIFEEDDETECT {
            get {
                return ResourceManager.GetString("TT_MULTIFEEDDETECT", resourceCulture);
            }
        }
        
        public static string TT_NOISEREDUCE {
            get {
                return ResourceManager.GetString("TT_NOISEREDUCE", resourceCulture);
            }
        }
        
        public static string TT_PIXELSIZE {
            get {
                return ResourceManager.GetString("TT_PIXELSIZE", resourceCulture);
            }
        }
        
        public static string TT_PLASTICCARD {
            get {
                return ResourceManager.GetString("TT_PLASTICCARD", resourceCulture);
            }
        }
        
        public static string TT_PRESCAN {
            get {
                return ResourceManager.GetString("TT_PRESCAN", resourceCulture);
            }
        }
        
        public static string TT_PREVIEW {
            get {
                return ResourceManager.GetString("TT_PREVIEW", resourceCulture);
            }
        }
        
        public static string TT_PUNCHHOLE {
            get {
                return ResourceManager.GetString("TT_PUNCHHOLE", resourceCulture);
            }
        }
        
        public static string TT_QUIETMODE {
            get {
                return ResourceManager.GetString("TT_QUIETMODE", resourceCulture);
            }
        }
        
        public static string TT_REDUCENOISE {
            get {
                return ResourceManager.GetString("TT_REDUCENOISE", resourceCulture);
            }
        }
        
        public static string TT_REMOVEBACKGROUND {
            get {
                return ResourceManager.GetString("TT_REMOVEBACKGROUND", resourceCulture);
            }
        }
        
        public static string TT_REMOVEBACKGROUNDBLEEDTHRUPREVENT {
            get {
                return ResourceManager.GetString("TT_REMOVEBACKGROUNDBLEEDTHRUPREVENT", resourceCulture);
            }
        }
        
        public static string TT_REMOVELINE {
            get {
                return ResourceManager.GetString("TT_REMOVELINE", resourceCulture);
            }
        }
        
        public static string TT_ROTATEIMAGE {
            get {
                return ResourceManager.GetString("TT_ROTATEIMAGE", resourceCulture);
            }
        }
        
        public static string TT_SAVEASPROFILE {
            get {
                return ResourceManager.GetString("TT_SAVEASPROFILE", resourceCulture);
            }
        }
        
        public static string TT_SAVEPROFILE {
            get {
                return ResourceManager.GetString("TT_SAVEPROFILE", resourceCulture);
            }
        }
        
        public static string TT_SCANRESO {
            get {
                return ResourceManager.GetString("TT_SCANRESO", resourceCulture);
            }
        }
        
        public static string TT_SCANTYPE {
            get {
                return ResourceManager.GetString("TT_SCANTYPE", resourceCulture);
            }
        }
        
        public static string TT_SKIPBLANK {
            get {
                return ResourceManager.GetString("TT_SKIPBLANK", resourceCulture);
            }
        }
        
        public static string TT_SMOOTHING {
            get {
                return ResourceManager.GetString("TT_SMOOTHING", resourceCulture);
            }
        }
        
        public static string TT_START {
            get {
                return ResourceManager.GetString("TT_START", resourceCulture);
            }
        }
        
        public static string TT_ZOOMIN {
            get {
                return ResourceManager.GetString("TT_ZOOMIN", resourceCulture);
            }
        }
        
        public static string TT_ZOOMOUT {
            get {
                return ResourceManager.GetString("TT_ZOOMOUT", resourceCulture);
            }
        }
        
        public static string TX_PAGE {
            get {
                return ResourceManager.GetString("TX_PAGE", resourceCulture);
            }
        }
    }
}
