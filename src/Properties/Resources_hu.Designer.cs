#pragma warning disable 1591

namespace TwDsUi.Properties {
    /// <summary>
    ///   Egy lokalizált karakterláncokat vagy egyéb karakterláncokat kereső osztály, amelyek fordítása szükséges.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources_hu {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources_hu() {
        }
        
        /// <summary>
        ///   Visszaadja a gyorsítótárazott ResourceManager példányt, amelyet ez az osztály használ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TwDsUi.Properties.Resources_hu", typeof(Resources_hu).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Lecseréli a jelenlegi szálhoz tartozó CurrentUICulture tulajdonságot az összes olyan
        ///   erőforrás-keresés számára, amelyet az Ön által létrehozott erősen beírt erőforrásosztály használ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 2域スキャンを利用する.
        /// </summary>
        public static string BASIC_2SIDED {
            get {
                return ResourceManager.GetString("BASIC_2SIDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 明るさ調整.
        /// </summary>
        public static string BASIC_BRIGHTNESS {
            get {
                return ResourceManager.GetString("BASIC_BRIGHTNESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: コントラスト調整.
        /// </summary>
        public static string BASIC_CONTRAST {
            get {
                return ResourceManager.GetString("BASIC_CONTRAST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取りサイズ.
        /// </summary>
        public static string BASIC_DOCUMENTSIZE {
            get {
                return ResourceManager.GetString("BASIC_DOCUMENTSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 吋.
        /// </summary>
        public static string BASIC_INCH {
            get {
                return ResourceManager.GetString("BASIC_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: インチ.
        /// </summary>
        public static string BASIC_INCH1 {
            get {
                return ResourceManager.GetString("BASIC_INCH1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 吋.
        /// </summary>
        public static string BASIC_INCHES {
            get {
                return ResourceManager.GetString("BASIC_INCHES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 毫米.
        /// </summary>
        public static string BASIC_MM {
            get {
                return ResourceManager.GetString("BASIC_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ミリメートル.
        /// </summary>
        public static string BASIC_MM1 {
            get {
                return ResourceManager.GetString("BASIC_MM1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ピクセル.
        /// </summary>
        public static string BASIC_PIXELS {
            get {
                return ResourceManager.GetString("BASIC_PIXELS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 解像度.
        /// </summary>
        public static string BASIC_RESOLUTION {
            get {
                return ResourceManager.GetString("BASIC_RESOLUTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 文書種類.
        /// </summary>
        public static string BASIC_SCANTYPE {
            get {
                return ResourceManager.GetString("BASIC_SCANTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 詳細設定.
        /// </summary>
        public static string BTN_ADVSETTING {
            get {
                return ResourceManager.GetString("BTN_ADVSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: キャンセル.
        /// </summary>
        public static string BTN_CANCEL {
            get {
                return ResourceManager.GetString("BTN_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 続行.
        /// </summary>
        public static string BTN_CONTINUE {
            get {
                return ResourceManager.GetString("BTN_CONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 初期値.
        /// </summary>
        public static string BTN_DEFAULT {
            get {
                return ResourceManager.GetString("BTN_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 削除.
        /// </summary>
        public static string BTN_DELETE {
            get {
                return ResourceManager.GetString("BTN_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 削除(D)....
        /// </summary>
        public static string BTN_DELETE1 {
            get {
                return ResourceManager.GetString("BTN_DELETE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 終了.
        /// </summary>
        public static string BTN_FINISH {
            get {
                return ResourceManager.GetString("BTN_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: いいえ.
        /// </summary>
        public static string BTN_NO {
            get {
                return ResourceManager.GetString("BTN_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: OK.
        /// </summary>
        public static string BTN_OK {
            get {
                return ResourceManager.GetString("BTN_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: OK(O).
        /// </summary>
        public static string BTN_OK2 {
            get {
                return ResourceManager.GetString("BTN_OK2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: スキャン領域の選択へ.
        /// </summary>
        public static string BTN_PRESCAN {
            get {
                return ResourceManager.GetString("BTN_PRESCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 保存.
        /// </summary>
        public static string BTN_SAVE {
            get {
                return ResourceManager.GetString("BTN_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 保存(S)....
        /// </summary>
        public static string BTN_SAVE1 {
            get {
                return ResourceManager.GetString("BTN_SAVE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 新規保存.
        /// </summary>
        public static string BTN_SAVENEWPROFILE {
            get {
                return ResourceManager.GetString("BTN_SAVENEWPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 新規保存(A)....
        /// </summary>
        public static string BTN_SAVENEWPROFILE1 {
            get {
                return ResourceManager.GetString("BTN_SAVENEWPROFILE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 上書き保存.
        /// </summary>
        public static string BTN_SAVEOVERWRITE {
            get {
                return ResourceManager.GetString("BTN_SAVEOVERWRITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: スキャン開始.
        /// </summary>
        public static string BTN_START {
            get {
                return ResourceManager.GetString("BTN_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: はい.
        /// </summary>
        public static string BTN_YES {
            get {
                return ResourceManager.GetString("BTN_YES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: CD-手入れ.
        /// </summary>
        public static string CAPTION_CDDLG {
            get {
                return ResourceManager.GetString("CAPTION_CDDLG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取りサイズ設定.
        /// </summary>
        public static string CAPTION_CUSTOMSIZE {
            get {
                return ResourceManager.GetString("CAPTION_CUSTOMSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 進行状況.
        /// </summary>
        public static string CAPTION_PROGDLG {
            get {
                return ResourceManager.GetString("CAPTION_PROGDLG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 1枚.
        /// </summary>
        public static string FUNC_1SHEET_TITLE {
            get {
                return ResourceManager.GetString("FUNC_1SHEET_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取り位置調整.
        /// </summary>
        public static string FUNC_ADJUSTMARGIN {
            get {
                return ResourceManager.GetString("FUNC_ADJUSTMARGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 黒色.
        /// </summary>
        public static string FUNC_AUTOCOLORDETECT_MONOCOLOR {
            get {
                return ResourceManager.GetString("FUNC_AUTOCOLORDETECT_MONOCOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 黒の使用不可	.
        /// </summary>
        public static string FUNC_AUTOCOLORDETECT_MONOGRAY {
            get {
                return ResourceManager.GetString("FUNC_AUTOCOLORDETECT_MONOGRAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: カラー／グレー自動判別.
        /// </summary>
        public static string FUNC_AUTOCOLORDETECT_TITLE {
            get {
                return ResourceManager.GetString("FUNC_AUTOCOLORDETECT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 用紙サイズ検知.
        /// </summary>
        public static string FUNC_AUTOCROP {
            get {
                return ResourceManager.GetString("FUNC_AUTOCROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 傾きの補正.
        /// </summary>
        public static string FUNC_AUTODESKEW {
            get {
                return ResourceManager.GetString("FUNC_AUTODESKEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読取方向の補正.
        /// </summary>
        public static string FUNC_AUTOROTATE {
            get {
                return ResourceManager.GetString("FUNC_AUTOROTATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 裏写り低減.
        /// </summary>
        public static string FUNC_BLEEDTHROUGH {
            get {
                return ResourceManager.GetString("FUNC_BLEEDTHROUGH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 裏写り防止.
        /// </summary>
        public static string FUNC_BLEEDTHRUPREVENT {
            get {
                return ResourceManager.GetString("FUNC_BLEEDTHRUPREVENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ぼやけ文字補正.
        /// </summary>
        public static string FUNC_BLURREDCHARACTER {
            get {
                return ResourceManager.GetString("FUNC_BLURREDCHARACTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 文字強調.
        /// </summary>
        public static string FUNC_BOLD {
            get {
                return ResourceManager.GetString("FUNC_BOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 白黒レベル設定.
        /// </summary>
        public static string FUNC_BW_LEVEL_TITLE {
            get {
                return ResourceManager.GetString("FUNC_BW_LEVEL_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: キャリアシート.
        /// </summary>
        public static string FUNC_CARRIERSHEET {
            get {
                return ResourceManager.GetString("FUNC_CARRIERSHEET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: CD調色.
        /// </summary>
        public static string FUNC_CD_LEVEL {
            get {
                return ResourceManager.GetString("FUNC_CD_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 黒色.
        /// </summary>
        public static string FUNC_COLOR_BLACK {
            get {
                return ResourceManager.GetString("FUNC_COLOR_BLACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 周囲.
        /// </summary>
        public static string FUNC_COLOR_SURROUNDING {
            get {
                return ResourceManager.GetString("FUNC_COLOR_SURROUNDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 白色.
        /// </summary>
        public static string FUNC_COLOR_WHITE {
            get {
                return ResourceManager.GetString("FUNC_COLOR_WHITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 色抜き.
        /// </summary>
        public static string FUNC_COLORDROP {
            get {
                return ResourceManager.GetString("FUNC_COLORDROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 中間調.
        /// </summary>
        public static string FUNC_COLORTONE_GAMMA {
            get {
                return ResourceManager.GetString("FUNC_COLORTONE_GAMMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 明るい部分.
        /// </summary>
        public static string FUNC_COLORTONE_HIGHLIGHT {
            get {
                return ResourceManager.GetString("FUNC_COLORTONE_HIGHLIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 暗い部分.
        /// </summary>
        public static string FUNC_COLORTONE_SHADOW {
            get {
                return ResourceManager.GetString("FUNC_COLORTONE_SHADOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 色調整.
        /// </summary>
        public static string FUNC_COLORTONE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_COLORTONE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 連続スキャン.
        /// </summary>
        public static string FUNC_CONTINUOUS_TITLE {
            get {
                return ResourceManager.GetString("FUNC_CONTINUOUS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 白紙除去.
        /// </summary>
        public static string FUNC_DISCARDBLANKPAGE {
            get {
                return ResourceManager.GetString("FUNC_DISCARDBLANKPAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 文字補正.
        /// </summary>
        public static string FUNC_EDGEEMPHASIS {
            get {
                return ResourceManager.GetString("FUNC_EDGEEMPHASIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 周囲.
        /// </summary>
        public static string FUNC_EDGEFILL_FILLAREA {
            get {
                return ResourceManager.GetString("FUNC_EDGEFILL_FILLAREA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 周囲塗りつぶし.
        /// </summary>
        public static string FUNC_EDGEFILL_TITLE {
            get {
                return ResourceManager.GetString("FUNC_EDGEFILL_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 誤差拡散調整.
        /// </summary>
        public static string FUNC_ERRDIFADJUST_TITLE {
            get {
                return ResourceManager.GetString("FUNC_ERRDIFADJUST_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 縦.
        /// </summary>
        public static string FUNC_HEIGHT {
            get {
                return ResourceManager.GetString("FUNC_HEIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 黒色線削除.
        /// </summary>
        public static string FUNC_LEAVEDARKCOLOR {
            get {
                return ResourceManager.GetString("FUNC_LEAVEDARKCOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 二つ折り読み込み検知.
        /// </summary>
        public static string FUNC_LENGTHDETECT {
            get {
                return ResourceManager.GetString("FUNC_LENGTHDETECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 濃度.
        /// </summary>
        public static string FUNC_LEVEL {
            get {
                return ResourceManager.GetString("FUNC_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 自動設定.
        /// </summary>
        public static string FUNC_LEVEL_AUTO {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_AUTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ユーザー設定.
        /// </summary>
        public static string FUNC_LEVEL_CUSTOM {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 薄い.
        /// </summary>
        public static string FUNC_LEVEL_HIGH {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_HIGH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 薄い.
        /// </summary>
        public static string FUNC_LEVEL_HIGH1 {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_HIGH1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 濃い.
        /// </summary>
        public static string FUNC_LEVEL_LOW {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_LOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 濃い.
        /// </summary>
        public static string FUNC_LEVEL_LOW1 {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_LOW1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 画像回転.
        /// </summary>
        public static string FUNC_MARGIN_TITLE {
            get {
                return ResourceManager.GetString("FUNC_MARGIN_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 重送検知.
        /// </summary>
        public static string FUNC_MULTIFEED {
            get {
                return ResourceManager.GetString("FUNC_MULTIFEED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ノイズ低減.
        /// </summary>
        public static string FUNC_NOISEREDUCE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_NOISEREDUCE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 厚紙・パスポート読み込み#1262861.
        /// </summary>
        public static string FUNC_PLASTICCARD {
            get {
                return ResourceManager.GetString("FUNC_PLASTICCARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 塗りつぶす.
        /// </summary>
        public static string FUNC_PUNCHHOLE_FILLCOLOR {
            get {
                return ResourceManager.GetString("FUNC_PUNCHHOLE_FILLCOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: パンチ穴消去.
        /// </summary>
        public static string FUNC_PUNCHHOLE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_PUNCHHOLE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 静音モード.
        /// </summary>
        public static string FUNC_QUIETMODE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_QUIETMODE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 下.
        /// </summary>
        public static string FUNC_RECT_BOTTOM {
            get {
                return ResourceManager.GetString("FUNC_RECT_BOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 左.
        /// </summary>
        public static string FUNC_RECT_LEFT {
            get {
                return ResourceManager.GetString("FUNC_RECT_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 右.
        /// </summary>
        public static string FUNC_RECT_RIGHT {
            get {
                return ResourceManager.GetString("FUNC_RECT_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 上.
        /// </summary>
        public static string FUNC_RECT_TOP {
            get {
                return ResourceManager.GetString("FUNC_RECT_TOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ノイズ低減.
        /// </summary>
        public static string FUNC_REDUCENOISE {
            get {
                return ResourceManager.GetString("FUNC_REDUCENOISE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 除去方向.
        /// </summary>
        public static string FUNC_REMOVELINE_DIRECTION {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_DIRECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 横線.
        /// </summary>
        public static string FUNC_REMOVELINE_HORIZONAL {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_HORIZONAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 線の判断.
        /// </summary>
        public static string FUNC_REMOVELINE_LINEJUDGE {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_LINEJUDGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 許容太さ.
        /// </summary>
        public static string FUNC_REMOVELINE_MAXCREARANCE {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_MAXCREARANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 許容長さ.
        /// </summary>
        public static string FUNC_REMOVELINE_MINLENGTH {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_MINLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 罫線除去.
        /// </summary>
        public static string FUNC_REMOVELINE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 縦線.
        /// </summary>
        public static string FUNC_REMOVELINE_VERTICAL {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_VERTICAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 縦横.
        /// </summary>
        public static string FUNC_REMOVELINE_VH {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_VH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 色地を除去.
        /// </summary>
        public static string FUNC_REMVBACGROUND {
            get {
                return ResourceManager.GetString("FUNC_REMVBACGROUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 画像回転.
        /// </summary>
        public static string FUNC_ROTATE_IMAGE {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 0°.
        /// </summary>
        public static string FUNC_ROTATE_IMAGE_0 {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 180°.
        /// </summary>
        public static string FUNC_ROTATE_IMAGE_180 {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE_180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 270°.
        /// </summary>
        public static string FUNC_ROTATE_IMAGE_270 {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE_270", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 90°.
        /// </summary>
        public static string FUNC_ROTATE_IMAGE_90 {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE_90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読取方向の補正に利用する言語----..
        /// </summary>
        public static string FUNC_ROTATELANG {
            get {
                return ResourceManager.GetString("FUNC_ROTATELANG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 設定名.
        /// </summary>
        public static string FUNC_SIZENAME {
            get {
                return ResourceManager.GetString("FUNC_SIZENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 白のみ.
        /// </summary>
        public static string FUNC_SKIPBLANK_RESULT {
            get {
                return ResourceManager.GetString("FUNC_SKIPBLANK_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 白紙読み込み防止.
        /// </summary>
        public static string FUNC_SKIPBLANK_TITLE {
            get {
                return ResourceManager.GetString("FUNC_SKIPBLANK_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 地汚れの補正強度.
        /// </summary>
        public static string FUNC_SMOOTHING_BGCOLOR {
            get {
                return ResourceManager.GetString("FUNC_SMOOTHING_BGCOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 裏写り低減.
        /// </summary>
        public static string FUNC_SMOOTHING_BLEEDTHRU {
            get {
                return ResourceManager.GetString("FUNC_SMOOTHING_BLEEDTHRU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: スムージング.
        /// </summary>
        public static string FUNC_SMOOTHING_TITLE {
            get {
                return ResourceManager.GetString("FUNC_SMOOTHING_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 単位.
        /// </summary>
        public static string FUNC_UNIT {
            get {
                return ResourceManager.GetString("FUNC_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 横.
        /// </summary>
        public static string FUNC_WIDTH {
            get {
                return ResourceManager.GetString("FUNC_WIDTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 原稿がなくても継続.
        /// </summary>
        public static string IDC_CHK_CONTINUE {
            get {
                return ResourceManager.GetString("IDC_CHK_CONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 以降表示しない.
        /// </summary>
        public static string IDC_CHK_LM_DONOTSHOW {
            get {
                return ResourceManager.GetString("IDC_CHK_LM_DONOTSHOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 排紙トレイにガイド板がぴったり付いていることを確認し、再度スキャンを開始してください..
        /// </summary>
        public static string IDP_MB_ADFCOVER {
            get {
                return ResourceManager.GetString("IDP_MB_ADFCOVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 全ページ白紙でした。白紙ページ読み込み防止機能をONにしている場合、白紙ページは出力されません..
        /// </summary>
        public static string IDP_MB_ALLBLANK {
            get {
                return ResourceManager.GetString("IDP_MB_ALLBLANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: カードが詰まっています.
        /// </summary>
        public static string IDP_MB_CARDJAM {
            get {
                return ResourceManager.GetString("IDP_MB_CARDJAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 連続スキャン中です.
        /// </summary>
        public static string IDP_MB_CONTINUOUSSCAN {
            get {
                return ResourceManager.GetString("IDP_MB_CONTINUOUSSCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ADFが開いています.
        /// </summary>
        public static string IDP_MB_CVROPEN {
            get {
                return ResourceManager.GetString("IDP_MB_CVROPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: スキャナが使用中です.
        /// </summary>
        public static string IDP_MB_DEVBUSY {
            get {
                return ResourceManager.GetString("IDP_MB_DEVBUSY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: スキャナのメモリエラーです。
        /// </summary>
        public static string IDP_MB_DEVMEM {
            get {
                return ResourceManager.GetString("IDP_MB_DEVMEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ディスクにアクセスできません.
        /// </summary>
        public static string IDP_MB_DISKACCESS {
            get {
                return ResourceManager.GetString("IDP_MB_DISKACCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読取エラーが発生したので中止しました.
        /// </summary>
        public static string IDP_MB_DOCJAM {
            get {
                return ResourceManager.GetString("IDP_MB_DOCJAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: .NET framework 4をインストールしてください.
        /// </summary>
        public static string IDP_MB_DOTNET {
            get {
                return ResourceManager.GetString("IDP_MB_DOTNET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 見開きスキャンと書類の切り抜きは設定できません.
        /// </summary>
        public static string IDP_MB_DUPSCN_CROP {
            get {
                return ResourceManager.GetString("IDP_MB_DUPSCN_CROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 原稿サイズの長さが範囲外です.
        /// </summary>
        public static string IDP_MB_ERR_DOCTOOLONG {
            get {
                return ResourceManager.GetString("IDP_MB_ERR_DOCTOOLONG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: user定義サイズは20個までです。
        ///user定義サイズを追加したいときは、不要なuser定義サイズを削除してください..
        /// </summary>
        public static string IDP_MB_ERR_MAXCUSTOMSIZE {
            get {
                return ResourceManager.GetString("IDP_MB_ERR_MAXCUSTOMSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: プロファイルは50個までです。
        ///プロファイルを追加したいときは、不要なプロファイルを削除してください..
        /// </summary>
        public static string IDP_MB_ERR_MAXPROFILES {
            get {
                return ResourceManager.GetString("IDP_MB_ERR_MAXPROFILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 画像の処理に失敗しました.
        /// </summary>
        public static string IDP_MB_IMGPROC {
            get {
                return ResourceManager.GetString("IDP_MB_IMGPROC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: カードを本機へセットしてください.
        /// </summary>
        public static string IDP_MB_INSERTCARD_CDS {
            get {
                return ResourceManager.GetString("IDP_MB_INSERTCARD_CDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: メモリ容量が不足しています.
        /// </summary>
        public static string IDP_MB_MEMLOW {
            get {
                return ResourceManager.GetString("IDP_MB_MEMLOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 原稿の重送が検知されました.
        /// </summary>
        public static string IDP_MB_MULTIFEED {
            get {
                return ResourceManager.GetString("IDP_MB_MULTIFEED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: カードをセットしてください.
        /// </summary>
        public static string IDP_MB_NOCARD_CDS {
            get {
                return ResourceManager.GetString("IDP_MB_NOCARD_CDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取りフレームまたはADFに原稿がありません.
        /// </summary>
        public static string IDP_MB_NODOC {
            get {
                return ResourceManager.GetString("IDP_MB_NODOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: データファイルの参照に失敗しました.
        /// </summary>
        public static string IDP_MB_NOLIBRARY {
            get {
                return ResourceManager.GetString("IDP_MB_NOLIBRARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: MFCライブラリの参照に失敗しました.
        /// </summary>
        public static string IDP_MB_NOMFC {
            get {
                return ResourceManager.GetString("IDP_MB_NOMFC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: カードが給紙されました.
        /// </summary>
        public static string IDP_MB_PLASTICCARD {
            get {
                return ResourceManager.GetString("IDP_MB_PLASTICCARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 網点形状の写真等を含む一部の原稿は処理に時間がかかり、スキャン速度が通常に比べて遅くなることがあります。.
        /// </summary>
        public static string IDP_MB_SECURELOCK {
            get {
                return ResourceManager.GetString("IDP_MB_SECURELOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 小地点又は解像度を上げてスキャンしてください​。.
        /// </summary>
        public static string IDP_MB_SECURELOCK2 {
            get {
                return ResourceManager.GetString("IDP_MB_SECURELOCK2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 選択された読み取りATe[^は大きすぎます.
        /// </summary>
        public static string IDP_MB_SIZETOOLARGE {
            get {
                return ResourceManager.GetString("IDP_MB_SIZETOOLARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 表面ガラスやマットが汚れています.
        /// </summary>
        public static string IDP_MB_TOPCOVER_CDS {
            get {
                return ResourceManager.GetString("IDP_MB_TOPCOVER_CDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: スキャナの表面ガラスやフラットベッドの板がきちんと閉じているかを確認します。 新たに投入された原稿がある場合はそれも確認します。.
        /// </summary>
        public static string IDP_MB_TOPCOVER_SCN_CDS {
            get {
                return ResourceManager.GetString("IDP_MB_TOPCOVER_SCN_CDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 画像の転送に失敗しました.
        /// </summary>
        public static string IDP_MB_UNKNOWNDATA {
            get {
                return ResourceManager.GetString("IDP_MB_UNKNOWNDATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: CDS.dll.
        /// </summary>
        public static string IDS_DIALOGTITLE2 {
            get {
                return ResourceManager.GetString("IDS_DIALOGTITLE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Image-Processing.DLL.
        /// </summary>
        public static string IDS_MSGTITLE2 {
            get {
                return ResourceManager.GetString("IDS_MSGTITLE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 白紙除去した書類に白紙が含まれています.
        /// </summary>
        public static string IDS_TXT_BLANKPAGES {
            get {
                return ResourceManager.GetString("IDS_TXT_BLANKPAGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 用紙サイズ検知を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_AutoCrop {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_AutoCrop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 傾きの補正を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_AUTODESKEW {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_AUTODESKEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 回転での読み取り方向補正を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_AUTOROTATE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_AUTOROTATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ぼやけ文字補正を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_BLURREDCHARACTER {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BLURREDCHARACTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ぼやけ文字補正（スキャン中心の台紙原稿）を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_BLURREDCHARACTER_ADS2 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BLURREDCHARACTER_ADS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 文字強調を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_BOLD {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 文字強調（スキャン中心の台紙原稿）を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_BOLD_ADS2 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BOLD_ADS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 白黒レベル設定と誤差拡散調整を同時に有効にすることはできません。.
        /// </summary>
        public static string INFO_EXCLUSIVE_BW_LEVEL {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BW_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: キャリアシート機能を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_CARRIERSHEET {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_CARRIERSHEET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 「色地を除去」が選択状態のため、本機能は無効になります..
        /// </summary>
        public static string INFO_EXCLUSIVE_COLOR {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 色抜きを有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_COLORDROP {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_COLORDROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 色調整を有効にした場合は、本機能は無効になります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_COLORTONE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_COLORTONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 文字補正を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_EDGEEMPHASIS {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_EDGEEMPHASIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 文字補正（スキャン中心の台紙原稿）を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_EDGEEMPHASIS_ADS2 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_EDGEEMPHASIS_ADS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 誤差拡散調整と白黒レベル設定を同時に有効にすることはできません。.
        /// </summary>
        public static string INFO_EXCLUSIVE_ERRDIFADJUST {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_ERRDIFADJUST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 二つ折り読み込み検知を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_LENGTHDETECT {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_LENGTHDETECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 重送検知を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_MULTIFEED {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_MULTIFEED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ノイズ低減を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_NOISEREDUCE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_NOISEREDUCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 厚紙・パスポート読み込みを有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_PLASTICCARD {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_PLASTICCARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: パンチ穴消去を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_PUNCHHOLE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_PUNCHHOLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ノイズ低減を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_REDUCENOISE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_REDUCENOISE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 罫線除去を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_REMOVELINE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_REMOVELINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 画像回転を有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_ROTATEIMAGE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_ROTATEIMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: スムージングを有効にした場合、本機能は無効となります。.
        /// </summary>
        public static string INFO_EXCLUSIVE_SMOOTHING {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_SMOOTHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 原稿の読み取りの途中で原稿トレイをオープンしたため、スキャンは中止されました..
        /// </summary>
        public static string INFO_EXCLUSIVE1 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 原稿カバーが閉じているかを確認した後、再度スキャンを開始してください..
        /// </summary>
        public static string INFO_EXCLUSIVE2 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: このアプリケーションの実行は許可されていません.
        /// </summary>
        public static string MAC_ERR_APP_REFUSED {
            get {
                return ResourceManager.GetString("MAC_ERR_APP_REFUSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: プログラムエラーが発生したため、読み取りを中止します.
        /// </summary>
        public static string MAC_ERR_OTHER {
            get {
                return ResourceManager.GetString("MAC_ERR_OTHER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 削除します。
        ///よろしいですか(O)?.
        /// </summary>
        public static string MB_CONFIRM_DELETE {
            get {
                return ResourceManager.GetString("MB_CONFIRM_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 保存しますか?.
        /// </summary>
        public static string MB_CONFIRM_SAVE1 {
            get {
                return ResourceManager.GetString("MB_CONFIRM_SAVE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 加えた変更は保存されていません。
        ///そのまま終了しますか?.
        /// </summary>
        public static string MB_CONFIRM_SAVE2 {
            get {
                return ResourceManager.GetString("MB_CONFIRM_SAVE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 加えた変更を保存して終了しますか?.
        /// </summary>
        public static string MB_CONFIRM_SAVE3 {
            get {
                return ResourceManager.GetString("MB_CONFIRM_SAVE3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: よろしいですか(O)?.
        /// </summary>
        public static string MB_CONFIRM_SAVE4 {
            get {
                return ResourceManager.GetString("MB_CONFIRM_SAVE4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 用紙の長辺方向（横）.
        /// </summary>
        public static string MENU_2SIDED_LONGEDGE {
            get {
                return ResourceManager.GetString("MENU_2SIDED_LONGEDGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 使用しない.
        /// </summary>
        public static string MENU_2SIDED_OFF {
            get {
                return ResourceManager.GetString("MENU_2SIDED_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 用紙の短辺方向（縦）.
        /// </summary>
        public static string MENU_2SIDED_SHORTEDGE {
            get {
                return ResourceManager.GetString("MENU_2SIDED_SHORTEDGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 青色.
        /// </summary>
        public static string MENU_CD_BLUE {
            get {
                return ResourceManager.GetString("MENU_CD_BLUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 色彩.
        /// </summary>
        public static string MENU_CD_CHROMATIC {
            get {
                return ResourceManager.GetString("MENU_CD_CHROMATIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ユーザー設定.
        /// </summary>
        public static string MENU_CD_CUSTOM {
            get {
                return ResourceManager.GetString("MENU_CD_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 緑色.
        /// </summary>
        public static string MENU_CD_GREEN {
            get {
                return ResourceManager.GetString("MENU_CD_GREEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 赤色.
        /// </summary>
        public static string MENU_CD_RED {
            get {
                return ResourceManager.GetString("MENU_CD_RED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: A3 横サイズ (11.7 x 16.5 吋).
        /// </summary>
        public static string MENU_DOC_A3_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A3_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: A3 横サイズ (297 x 420 mm).
        /// </summary>
        public static string MENU_DOC_A3_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A3_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: A4 縦サイズ (8.3 x 11.7 吋).
        /// </summary>
        public static string MENU_DOC_A4_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A4_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: A4 縦サイズ (210 x 297 mm).
        /// </summary>
        public static string MENU_DOC_A4_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A4_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: A4 横サイズ (11.7 x 8.3 吋).
        /// </summary>
        public static string MENU_DOC_A4_ROTATE_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A4_ROTATE_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: A4 横サイズ (297 x 210 mm).
        /// </summary>
        public static string MENU_DOC_A4_ROTATE_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A4_ROTATE_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: A5 横サイズ (5.8 x 8.3 吋).
        /// </summary>
        public static string MENU_DOC_A5_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A5_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: A5 横サイズ (148 x 210 mm).
        /// </summary>
        public static string MENU_DOC_A5_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A5_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: A6 横サイズ (4.1 x 5.8 吋).
        /// </summary>
        public static string MENU_DOC_A6_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A6_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: A6 横サイズ (105 x 148 mm).
        /// </summary>
        public static string MENU_DOC_A6_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A6_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 自動認識.
        /// </summary>
        public static string MENU_DOC_AUTO {
            get {
                return ResourceManager.GetString("MENU_DOC_AUTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: B4 横サイズ (10.1 x 14.3 吋).
        /// </summary>
        public static string MENU_DOC_B4_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_B4_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: B4 横サイズ (257 x 364 mm).
        /// </summary>
        public static string MENU_DOC_B4_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_B4_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: B5 縦サイズ (7.2 x 10.1 吋).
        /// </summary>
        public static string MENU_DOC_B5_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_B5_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: B5 縦サイズ (182 x 257 mm).
        /// </summary>
        public static string MENU_DOC_B5_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_B5_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: B5 横サイズ (10.1 x 7.2 吋).
        /// </summary>
        public static string MENU_DOC_B5_ROTATE_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_B5_ROTATE_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: B5 横サイズ (257 x 182 mm).
        /// </summary>
        public static string MENU_DOC_B5_ROTATE_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_B5_ROTATE_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: B6 横サイズ (5 x 7.2 吋).
        /// </summary>
        public static string MENU_DOC_B6_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_B6_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: B6 横サイズ (128 x 182 mm).
        /// </summary>
        public static string MENU_DOC_B6_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_B6_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 名刺 (フラットベッド) (2.4 x 3.5 吋).
        /// </summary>
        public static string MENU_DOC_BCARD_ADF_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_ADF_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 名刺 (フラットベッド) (60.96 x 88.9 mm).
        /// </summary>
        public static string MENU_DOC_BCARD_ADF_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_ADF_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 名刺 (フラットベッド、上部めくり) (2.4 x 3.5 吋).
        /// </summary>
        public static string MENU_DOC_BCARD_FB_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_FB_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 名刺 (フラットベッド、上部めくり) (60.96 x 88.9 mm).
        /// </summary>
        public static string MENU_DOC_BCARD_FB_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_FB_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 名刺 ADS (2.7 x 3.8 吋).
        /// </summary>
        public static string MENU_DOC_BCARD_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 名刺 ADS (68.58 x 96.52 mm).
        /// </summary>
        public static string MENU_DOC_BCARD_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 名刺 縦サイズ (2.4 x 3.5 吋).
        /// </summary>
        public static string MENU_DOC_BCARD_VERTICAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_VERTICAL_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 名刺 縦サイズ (60.96 x 88.9 mm).
        /// </summary>
        public static string MENU_DOC_BCARD_VERTICAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_VERTICAL_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ユーザー設定.
        /// </summary>
        public static string MENU_DOC_CUSTOM {
            get {
                return ResourceManager.GetString("MENU_DOC_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Executive サイズ (7.3 x 10.5 吋).
        /// </summary>
        public static string MENU_DOC_EXECUT_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_EXECUT_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Executive サイズ (184.15 x 266.7 mm).
        /// </summary>
        public static string MENU_DOC_EXECUT_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_EXECUT_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Executive サイズ 横サイズ (10.5 x 7.3 吋).
        /// </summary>
        public static string MENU_DOC_EXECUT_ROTATE_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_EXECUT_ROTATE_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Executive サイズ 横サイズ (266.7 x 184.15 mm).
        /// </summary>
        public static string MENU_DOC_EXECUT_ROTATE_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_EXECUT_ROTATE_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Foliosサイズ (8 x 13 吋).
        /// </summary>
        public static string MENU_DOC_FOLIO_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_FOLIO_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Foliosサイズ (215.9 x 330 mm).
        /// </summary>
        public static string MENU_DOC_FOLIO_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_FOLIO_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ICカード (横) (3.37 x 2.13 吋).
        /// </summary>
        public static string MENU_DOC_ICARD_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_ICARD_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ICカード (横) (85.6 x 54 mm).
        /// </summary>
        public static string MENU_DOC_ICARD_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_ICARD_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: India Legal サイズ (8.5 x 14 吋).
        /// </summary>
        public static string MENU_DOC_INDIALEGAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_INDIALEGAL_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: India Legal サイズ (215.9 x 355.6 mm).
        /// </summary>
        public static string MENU_DOC_INDIALEGAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_INDIALEGAL_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Ledgerサイズ (11 x 17 吋).
        /// </summary>
        public static string MENU_DOC_LEDGER_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LEDGER_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Ledgerサイズ (279.4 x 431.8 mm).
        /// </summary>
        public static string MENU_DOC_LEDGER_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LEDGER_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Legal サイズ (8.5 x 14 吋).
        /// </summary>
        public static string MENU_DOC_LEGAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LEGAL_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Legal サイズ (215.9 x 355.6 mm).
        /// </summary>
        public static string MENU_DOC_LEGAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LEGAL_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: LETTER 縦サイズ (8.5 x 11 吋).
        /// </summary>
        public static string MENU_DOC_LETTER_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LETTER_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: LETTER 縦サイズ (215.9 x 279.4 mm).
        /// </summary>
        public static string MENU_DOC_LETTER_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LETTER_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: LETTER 横サイズ (11 x 8.5 吋).
        /// </summary>
        public static string MENU_DOC_LETTER_ROTATE_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LETTER_ROTATE_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: LETTER 横サイズ (279.4 x 215.9 mm).
        /// </summary>
        public static string MENU_DOC_LETTER_ROTATE_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LETTER_ROTATE_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 長尺（ロング）横サイズ (3.9 x 8.5 吋).
        /// </summary>
        public static string MENU_DOC_LONG_NARROW_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LONG_NARROW_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 長尺（ロング）横サイズ (100 x 220 mm).
        /// </summary>
        public static string MENU_DOC_LONG_NARROW_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LONG_NARROW_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 長尺（ロング）縦サイズ (5.5 x 8.5 吋).
        /// </summary>
        public static string MENU_DOC_LONG_NORMAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LONG_NORMAL_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 長尺（ロング）縦サイズ (140 x 220 mm).
        /// </summary>
        public static string MENU_DOC_LONG_NORMAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LONG_NORMAL_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Mexican Legal サイズ (8.6 x 14 吋).
        /// </summary>
        public static string MENU_DOC_MEXICANLEGAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_MEXICANLEGAL_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Mexican Legal サイズ (218 x 355.6 mm).
        /// </summary>
        public static string MENU_DOC_MEXICANLEGAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_MEXICANLEGAL_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ポストカード 縦サイズ (3.9 x 5.9 吋).
        /// </summary>
        public static string MENU_DOC_PCARD100_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PCARD100_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ポストカード 縦サイズ (100 x 148 mm).
        /// </summary>
        public static string MENU_DOC_PCARD100_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PCARD100_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ポストカード 横サイズ (5.9 x 3.9 吋).
        /// </summary>
        public static string MENU_DOC_PCARD148_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PCARD148_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ポストカード 横サイズ (148 x 100 mm).
        /// </summary>
        public static string MENU_DOC_PCARD148_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PCARD148_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 2L判 縦サイズ (5 x 7 吋).
        /// </summary>
        public static string MENU_DOC_PHOTO2L127_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTO2L127_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 2L判 縦サイズ (127 x 178 mm).
        /// </summary>
        public static string MENU_DOC_PHOTO2L127_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTO2L127_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 四六判 横 (5.1 x 7.2 吋).
        /// </summary>
        public static string MENU_DOC_PHOTO46_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTO46_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 四六判 横 (130 x 182 mm).
        /// </summary>
        public static string MENU_DOC_PHOTO46_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTO46_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: L判 横サイズ (3.5 x 5 吋).
        /// </summary>
        public static string MENU_DOC_PHOTOL89_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTOL89_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: L判 横サイズ (89 x 127 mm).
        /// </summary>
        public static string MENU_DOC_PHOTOL89_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTOL89_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 100 dpi.
        /// </summary>
        public static string MENU_RESO_100 {
            get {
                return ResourceManager.GetString("MENU_RESO_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 1200 dpi.
        /// </summary>
        public static string MENU_RESO_1200 {
            get {
                return ResourceManager.GetString("MENU_RESO_1200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 150 dpi.
        /// </summary>
        public static string MENU_RESO_150 {
            get {
                return ResourceManager.GetString("MENU_RESO_150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 19200 dpi.
        /// </summary>
        public static string MENU_RESO_19200 {
            get {
                return ResourceManager.GetString("MENU_RESO_19200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 200 dpi.
        /// </summary>
        public static string MENU_RESO_200 {
            get {
                return ResourceManager.GetString("MENU_RESO_200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 2400 dpi.
        /// </summary>
        public static string MENU_RESO_2400 {
            get {
                return ResourceManager.GetString("MENU_RESO_2400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 300 dpi.
        /// </summary>
        public static string MENU_RESO_300 {
            get {
                return ResourceManager.GetString("MENU_RESO_300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 400 dpi.
        /// </summary>
        public static string MENU_RESO_400 {
            get {
                return ResourceManager.GetString("MENU_RESO_400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 4800 dpi.
        /// </summary>
        public static string MENU_RESO_4800 {
            get {
                return ResourceManager.GetString("MENU_RESO_4800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 600 dpi.
        /// </summary>
        public static string MENU_RESO_600 {
            get {
                return ResourceManager.GetString("MENU_RESO_600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 9600 dpi.
        /// </summary>
        public static string MENU_RESO_9600 {
            get {
                return ResourceManager.GetString("MENU_RESO_9600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ブルガリア語.
        /// </summary>
        public static string MENU_ROTATE_BUL {
            get {
                return ResourceManager.GetString("MENU_ROTATE_BUL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 中国語(簡体字).
        /// </summary>
        public static string MENU_ROTATE_CHN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_CHN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 中国語(繁体字).
        /// </summary>
        public static string MENU_ROTATE_CHT {
            get {
                return ResourceManager.GetString("MENU_ROTATE_CHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: チェコ語.
        /// </summary>
        public static string MENU_ROTATE_CZE {
            get {
                return ResourceManager.GetString("MENU_ROTATE_CZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: デンマーク語.
        /// </summary>
        public static string MENU_ROTATE_DAN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_DAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: オランダ語.
        /// </summary>
        public static string MENU_ROTATE_DUT {
            get {
                return ResourceManager.GetString("MENU_ROTATE_DUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 英語.
        /// </summary>
        public static string MENU_ROTATE_ENG {
            get {
                return ResourceManager.GetString("MENU_ROTATE_ENG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: フィンランド語.
        /// </summary>
        public static string MENU_ROTATE_FIN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_FIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: フランス語.
        /// </summary>
        public static string MENU_ROTATE_FRE {
            get {
                return ResourceManager.GetString("MENU_ROTATE_FRE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ドイツ語.
        /// </summary>
        public static string MENU_ROTATE_GER {
            get {
                return ResourceManager.GetString("MENU_ROTATE_GER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ハンガリー語.
        /// </summary>
        public static string MENU_ROTATE_HUN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_HUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: イタリア語.
        /// </summary>
        public static string MENU_ROTATE_ITA {
            get {
                return ResourceManager.GetString("MENU_ROTATE_ITA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 日本語.
        /// </summary>
        public static string MENU_ROTATE_JPN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_JPN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 韓国語.
        /// </summary>
        public static string MENU_ROTATE_KOR {
            get {
                return ResourceManager.GetString("MENU_ROTATE_KOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ノルウェー語.
        /// </summary>
        public static string MENU_ROTATE_NOR {
            get {
                return ResourceManager.GetString("MENU_ROTATE_NOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ポルトガル語.
        /// </summary>
        public static string MENU_ROTATE_POL {
            get {
                return ResourceManager.GetString("MENU_ROTATE_POL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ポーランド語.
        /// </summary>
        public static string MENU_ROTATE_POR {
            get {
                return ResourceManager.GetString("MENU_ROTATE_POR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ルーマニア語.
        /// </summary>
        public static string MENU_ROTATE_ROM {
            get {
                return ResourceManager.GetString("MENU_ROTATE_ROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ロシア語.
        /// </summary>
        public static string MENU_ROTATE_RUS {
            get {
                return ResourceManager.GetString("MENU_ROTATE_RUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: スペイン語.
        /// </summary>
        public static string MENU_ROTATE_SPA {
            get {
                return ResourceManager.GetString("MENU_ROTATE_SPA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: スロバキア語.
        /// </summary>
        public static string MENU_ROTATE_SVK {
            get {
                return ResourceManager.GetString("MENU_ROTATE_SVK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: スウェーデン語.
        /// </summary>
        public static string MENU_ROTATE_SWE {
            get {
                return ResourceManager.GetString("MENU_ROTATE_SWE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: トルコ語.
        /// </summary>
        public static string MENU_ROTATE_TRK {
            get {
                return ResourceManager.GetString("MENU_ROTATE_TRK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: フルカラー.
        /// </summary>
        public static string MENU_SCANTYPE_24BITS {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_24BITS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: フルカラー/破き防止.
        /// </summary>
        public static string MENU_SCANTYPE_AUTO {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_AUTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 白黒/破き防止.
        /// </summary>
        public static string MENU_SCANTYPE_BW {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_BW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 白黒/破き防止/誤差拡散.
        /// </summary>
        public static string MENU_SCANTYPE_ERRDIFF {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_ERRDIFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: グレー(中間調)/破き防止.
        /// </summary>
        public static string MENU_SCANTYPE_TGRAY8 {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_TGRAY8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 写真向け設定.
        /// </summary>
        public static string PRESET_PHOTO {
            get {
                return ResourceManager.GetString("PRESET_PHOTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: テキスト向け設定.
        /// </summary>
        public static string PRESET_TEXT {
            get {
                return ResourceManager.GetString("PRESET_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: Web向け設定.
        /// </summary>
        public static string PRESET_WEB {
            get {
                return ResourceManager.GetString("PRESET_WEB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 画質補正.
        /// </summary>
        public static string TAB_IMAGEENHANCE {
            get {
                return ResourceManager.GetString("TAB_IMAGEENHANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 原稿検知.
        /// </summary>
        public static string TAB_PAPERDETECTION {
            get {
                return ResourceManager.GetString("TAB_PAPERDETECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 原稿取扱.
        /// </summary>
        public static string TAB_PAPERHANDLING {
            get {
                return ResourceManager.GetString("TAB_PAPERHANDLING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取り完了後にスキャンを中止します。.
        /// </summary>
        public static string TT_1SHEET {
            get {
                return ResourceManager.GetString("TT_1SHEET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 原稿の両面を読み取ります。.
        /// </summary>
        public static string TT_2SIDEDSCAN {
            get {
                return ResourceManager.GetString("TT_2SIDEDSCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 「新規に保存…」を表示します。.
        /// </summary>
        public static string TT_ADDPROFILE {
            get {
                return ResourceManager.GetString("TT_ADDPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読取位置調整.
        /// </summary>
        public static string TT_ADJUSTMARGIN {
            get {
                return ResourceManager.GetString("TT_ADJUSTMARGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 詳細設定.
        /// </summary>
        public static string TT_ADVANCEDSETTING {
            get {
                return ResourceManager.GetString("TT_ADVANCEDSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取り範囲の面積を、選択された単位で表示します。.
        /// </summary>
        public static string TT_AREASIZE {
            get {
                return ResourceManager.GetString("TT_AREASIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 設定中は白黒画像で出力される場合があります。.
        /// </summary>
        public static string TT_AUTOCOLORDETECT_MONOCOLOR {
            get {
                return ResourceManager.GetString("TT_AUTOCOLORDETECT_MONOCOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: カラー文書は白黒文書と認識されます。.
        /// </summary>
        public static string TT_AUTOCOLORDETECT_MONOGRAY {
            get {
                return ResourceManager.GetString("TT_AUTOCOLORDETECT_MONOGRAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: カラー／グレー自動判別.
        /// </summary>
        public static string TT_AUTOCOLORDETECT_TITLE {
            get {
                return ResourceManager.GetString("TT_AUTOCOLORDETECT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 用紙の傾きにあわせて、読み取り範囲を狭くして余白部分を削除します。.
        /// </summary>
        public static string TT_AUTOCROP {
            get {
                return ResourceManager.GetString("TT_AUTOCROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 用紙の傾きを補正します。.
        /// </summary>
        public static string TT_AUTODESKEW {
            get {
                return ResourceManager.GetString("TT_AUTODESKEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 原稿の方向に合わせて、画像を回転補正します。.
        /// </summary>
        public static string TT_AUTOROTATE {
            get {
                return ResourceManager.GetString("TT_AUTOROTATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 原稿の方向に合わせて、画像を回転補正する機能で補正する原稿の言語を選択します。.
        /// </summary>
        public static string TT_AUTOROTATE_LANG {
            get {
                return ResourceManager.GetString("TT_AUTOROTATE_LANG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 薄い原稿などで、裏面が写りこむ場合は有効にしてください.
        /// </summary>
        public static string TT_BLEEDTHRUPREVENT {
            get {
                return ResourceManager.GetString("TT_BLEEDTHRUPREVENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 淡い色の文字を補正したい場合は、有効にしてください.
        /// </summary>
        public static string TT_BLURREDCHARACTER {
            get {
                return ResourceManager.GetString("TT_BLURREDCHARACTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 文字を太く強調させたい場合は有効にしてください.
        /// </summary>
        public static string TT_BOLD {
            get {
                return ResourceManager.GetString("TT_BOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取り画像の明るさやコントラストを調整します.
        /// </summary>
        public static string TT_BRICONT {
            get {
                return ResourceManager.GetString("TT_BRICONT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 白黒原稿読み込みの場合、白黒判別のためのしきい値を調整します.
        /// </summary>
        public static string TT_BW_LEVEL {
            get {
                return ResourceManager.GetString("TT_BW_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 通常原稿、ステープルで止めてある原稿、カーボンコピー原稿など複数の用紙が連なった原稿を、キャリアシートに挟んで読み取りを行う場合は有効にしてください.
        /// </summary>
        public static string TT_CARRIERSHEET {
            get {
                return ResourceManager.GetString("TT_CARRIERSHEET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 青発色しやすい濃縮トナーの場合は有効にしてください.
        /// </summary>
        public static string TT_CD_BLUE {
            get {
                return ResourceManager.GetString("TT_CD_BLUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 緑発色しやすい濃縮トナーの場合は有効にしてください.
        /// </summary>
        public static string TT_CD_GREEN {
            get {
                return ResourceManager.GetString("TT_CD_GREEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 黒帯付きの原稿で、帯を除去したくない場合は有効にしてください.
        /// </summary>
        public static string TT_CD_LEAVEDARKCOLOR {
            get {
                return ResourceManager.GetString("TT_CD_LEAVEDARKCOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 原稿の汚れの濃さに応じて、CD調色のレベルを設定します.
        /// </summary>
        public static string TT_CD_LEVEL {
            get {
                return ResourceManager.GetString("TT_CD_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 画像化するために限度見本を移入して用紙の色を除去します.
        /// </summary>
        public static string TT_CD_PALETTE {
            get {
                return ResourceManager.GetString("TT_CD_PALETTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 赤発色しやすい濃縮トナーの場合は有効にしてください.
        /// </summary>
        public static string TT_CD_RED {
            get {
                return ResourceManager.GetString("TT_CD_RED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: カラー原稿を白黒に変換する際に、抜く色を選択できます.
        /// </summary>
        public static string TT_COLORDROP {
            get {
                return ResourceManager.GetString("TT_COLORDROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取り画像の明るい部分（ハイライト）や暗い部分（シャドー）を調整します.
        /// </summary>
        public static string TT_COLORTONE {
            get {
                return ResourceManager.GetString("TT_COLORTONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: オンにすると、原稿投入がなくても継続してスキャンを行います​。.
        /// </summary>
        public static string TT_CONTINUOUS {
            get {
                return ResourceManager.GetString("TT_CONTINUOUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 選択しているプロファイルの編集を破棄して、初期値を表示します.
        /// </summary>
        public static string TT_DEFAULT {
            get {
                return ResourceManager.GetString("TT_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 「プロファイル名…」を表示します。.
        /// </summary>
        public static string TT_DELETEPROFILE {
            get {
                return ResourceManager.GetString("TT_DELETEPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 白紙ページを除去して、読み取り画像の白紙ページを出力しません.
        /// </summary>
        public static string TT_DISCARDBLANKPAGE {
            get {
                return ResourceManager.GetString("TT_DISCARDBLANKPAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取り部の設定名が表示されます。.
        /// </summary>
        public static string TT_DOCSIZE {
            get {
                return ResourceManager.GetString("TT_DOCSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取りサイズを削除します.
        /// </summary>
        public static string TT_DS_DELETE {
            get {
                return ResourceManager.GetString("TT_DS_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取り範囲の縦辺の長さを指定します.
        /// </summary>
        public static string TT_DS_HEIGHT {
            get {
                return ResourceManager.GetString("TT_DS_HEIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 設定を保存せず、プロファイルに設定した読み取りサイズを追加して、ウィンドウを終了します.
        /// </summary>
        public static string TT_DS_OK {
            get {
                return ResourceManager.GetString("TT_DS_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 設定内容を保存し、プロファイルに設定した読み取りサイズを追加して、ウィンドウを終了します.
        /// </summary>
        public static string TT_DS_SAVE {
            get {
                return ResourceManager.GetString("TT_DS_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取りサイズの名称を 32文字以内で指定します.
        /// </summary>
        public static string TT_DS_SIZENAME {
            get {
                return ResourceManager.GetString("TT_DS_SIZENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読取範囲の横辺の長さを指定.
        /// </summary>
        public static string TT_DS_WIDTH {
            get {
                return ResourceManager.GetString("TT_DS_WIDTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取り画像の文字を滑らかに補正したい場合は、有効にしてください.
        /// </summary>
        public static string TT_EDGEEMPHASIS {
            get {
                return ResourceManager.GetString("TT_EDGEEMPHASIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取り範囲の周囲を黒で塗りつぶしたい場合は、有効にしてください.
        /// </summary>
        public static string TT_EDGEFILL {
            get {
                return ResourceManager.GetString("TT_EDGEFILL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 白黒原稿、テキストの読み取りに有効にしてください。 滲みやかすれの少ない読み取り画像を出力します.
        /// </summary>
        public static string TT_ERRDIFADJUST {
            get {
                return ResourceManager.GetString("TT_ERRDIFADJUST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 二つ折りの状態で読み取りたい場合は有効にしてください.
        /// </summary>
        public static string TT_LENGTHDETECT {
            get {
                return ResourceManager.GetString("TT_LENGTHDETECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読取時の、原稿の取り込み位置を調整します.
        /// </summary>
        public static string TT_MARGIN {
            get {
                return ResourceManager.GetString("TT_MARGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 原稿を2枚以上重ねて読み取った場合に、重送エラーとして中止する場合は有効にしてください.
        /// </summary>
        public static string TT_MULTIFEEDDETECT {
            get {
                return ResourceManager.GetString("TT_MULTIFEEDDETECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: シャープの概算種類と濃淡まだらに対して、ノイズ低減度合いを調整します.
        /// </summary>
        public static string TT_NOISEREDUCE {
            get {
                return ResourceManager.GetString("TT_NOISEREDUCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取り範囲の面積を、ピクセル単位で表示します。.
        /// </summary>
        public static string TT_PIXELSIZE {
            get {
                return ResourceManager.GetString("TT_PIXELSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 厚紙、パスポートなどの特殊な原稿を読み取る場合は、有効にしてください.
        /// </summary>
        public static string TT_PLASTICCARD {
            get {
                return ResourceManager.GetString("TT_PLASTICCARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: プレビュー画像の選択から、原稿全面の画像確認を行います.
        /// </summary>
        public static string TT_PRESCAN {
            get {
                return ResourceManager.GetString("TT_PRESCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: プレビュー画像を表示します.
        /// </summary>
        public static string TT_PREVIEW {
            get {
                return ResourceManager.GetString("TT_PREVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: パンチ穴を除去して、読み取り画像にパンチ穴を出力しません.
        /// </summary>
        public static string TT_PUNCHHOLE {
            get {
                return ResourceManager.GetString("TT_PUNCHHOLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 薄い原稿などで、裏面の写り込みを抑えたい場合は有効にしてください.
        /// </summary>
        public static string TT_QUIETMODE {
            get {
                return ResourceManager.GetString("TT_QUIETMODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: シャープの概算種類に対して、効果の強さを調整できます.
        /// </summary>
        public static string TT_REDUCENOISE {
            get {
                return ResourceManager.GetString("TT_REDUCENOISE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: カラー原稿を白黒で読み取る場合に有効にしてください 原稿のカラー判定を無視し、白黒のビットマップに変換して出力してください.
        /// </summary>
        public static string TT_REMOVEBACKGROUND {
            get {
                return ResourceManager.GetString("TT_REMOVEBACKGROUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: カラー原稿を白黒で読み取る場合に有効にしてください。 原稿のカラー判定を無視し、白黒のビットマップに変換して出力してください.
        /// </summary>
        public static string TT_REMOVEBACKGROUNDBLEEDTHRUPREVENT {
            get {
                return ResourceManager.GetString("TT_REMOVEBACKGROUNDBLEEDTHRUPREVENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取る原稿に不要な線がある場合、罫線除去機能で削除します.
        /// </summary>
        public static string TT_REMOVELINE {
            get {
                return ResourceManager.GetString("TT_REMOVELINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 余白付きで用紙の四隅を放射状に起伏のした読取縺ｿ夏ord.
        /// </summary>
        public static string TT_ROTATEIMAGE {
            get {
                return ResourceManager.GetString("TT_ROTATEIMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 「プロファイル名を付けて保存…」を表示します。.
        /// </summary>
        public static string TT_SAVEASPROFILE {
            get {
                return ResourceManager.GetString("TT_SAVEASPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 選択された設定内容でプレビュー画面を更新します.
        /// </summary>
        public static string TT_SAVEPROFILE {
            get {
                return ResourceManager.GetString("TT_SAVEPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 画像の解像度を選択します。.
        /// </summary>
        public static string TT_SCANRESO {
            get {
                return ResourceManager.GetString("TT_SCANRESO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取り画像の形式を選択できます.
        /// </summary>
        public static string TT_SCANTYPE {
            get {
                return ResourceManager.GetString("TT_SCANTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 書類内の白紙ページを削除します.
        /// </summary>
        public static string TT_SKIPBLANK {
            get {
                return ResourceManager.GetString("TT_SKIPBLANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 背景にオレンジページ背景などが写っている場合に有効にしてください.
        /// </summary>
        public static string TT_SMOOTHING {
            get {
                return ResourceManager.GetString("TT_SMOOTHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 読み取りを開始します.
        /// </summary>
        public static string TT_START {
            get {
                return ResourceManager.GetString("TT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 画像を拡大表示します.
        /// </summary>
        public static string TT_ZOOMIN {
            get {
                return ResourceManager.GetString("TT_ZOOMIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: 画像を縮小表示します.
        /// </summary>
        public static string TT_ZOOMOUT {
            get {
                return ResourceManager.GetString("TT_ZOOMOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasonló típusú karakterláncot keres: ページ.
        /// </summary>
        public static string TX_PAGE {
            get {
                return ResourceManager.GetString("TX_PAGE", resourceCulture);
            }
        }
    }
}
