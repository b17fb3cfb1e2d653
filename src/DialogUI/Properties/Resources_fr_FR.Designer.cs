namespace TwDsUi.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources_fr_FR {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources_fr_FR() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TwDsUi.Properties.Resources_fr-FR", typeof(Resources_fr_FR).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべてのリソース検索に対し、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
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
        ///   用紙両面のスキャンを行います。
        /// </summary>
        public static string BASIC_2SIDED {
            get {
                return ResourceManager.GetString("BASIC_2SIDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   明るさ
        /// </summary>
        public static string BASIC_BRIGHTNESS {
            get {
                return ResourceManager.GetString("BASIC_BRIGHTNESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コントラスト
        /// </summary>
        public static string BASIC_CONTRAST {
            get {
                return ResourceManager.GetString("BASIC_CONTRAST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャンする用紙をセットして、希望サイズを選択して下さい
        /// </summary>
        public static string BASIC_DOCUMENTSIZE {
            get {
                return ResourceManager.GetString("BASIC_DOCUMENTSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   インチ
        /// </summary>
        public static string BASIC_INCH {
            get {
                return ResourceManager.GetString("BASIC_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   インチ
        /// </summary>
        public static string BASIC_INCH1 {
            get {
                return ResourceManager.GetString("BASIC_INCH1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   inch
        /// </summary>
        public static string BASIC_INCHES {
            get {
                return ResourceManager.GetString("BASIC_INCHES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   mm
        /// </summary>
        public static string BASIC_MM {
            get {
                return ResourceManager.GetString("BASIC_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   mm
        /// </summary>
        public static string BASIC_MM1 {
            get {
                return ResourceManager.GetString("BASIC_MM1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ピクセル
        /// </summary>
        public static string BASIC_PIXELS {
            get {
                return ResourceManager.GetString("BASIC_PIXELS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   解像度
        /// </summary>
        public static string BASIC_RESOLUTION {
            get {
                return ResourceManager.GetString("BASIC_RESOLUTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   紙の種類
        /// </summary>
        public static string BASIC_SCANTYPE {
            get {
                return ResourceManager.GetString("BASIC_SCANTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細設定
        /// </summary>
        public static string BTN_ADVSETTING {
            get {
                return ResourceManager.GetString("BTN_ADVSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   キャンセル
        /// </summary>
        public static string BTN_CANCEL {
            get {
                return ResourceManager.GetString("BTN_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   続ける
        /// </summary>
        public static string BTN_CONTINUE {
            get {
                return ResourceManager.GetString("BTN_CONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   初期値
        /// </summary>
        public static string BTN_DEFAULT {
            get {
                return ResourceManager.GetString("BTN_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   削除
        /// </summary>
        public static string BTN_DELETE {
            get {
                return ResourceManager.GetString("BTN_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   削除
        /// </summary>
        public static string BTN_DELETE1 {
            get {
                return ResourceManager.GetString("BTN_DELETE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   完了
        /// </summary>
        public static string BTN_FINISH {
            get {
                return ResourceManager.GetString("BTN_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   いいえ
        /// </summary>
        public static string BTN_NO {
            get {
                return ResourceManager.GetString("BTN_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OK
        /// </summary>
        public static string BTN_OK {
            get {
                return ResourceManager.GetString("BTN_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OK
        /// </summary>
        public static string BTN_OK2 {
            get {
                return ResourceManager.GetString("BTN_OK2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プレスキャン
        /// </summary>
        public static string BTN_PRESCAN {
            get {
                return ResourceManager.GetString("BTN_PRESCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   保存
        /// </summary>
        public static string BTN_SAVE {
            get {
                return ResourceManager.GetString("BTN_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   保存
        /// </summary>
        public static string BTN_SAVE1 {
            get {
                return ResourceManager.GetString("BTN_SAVE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   新規で保存
        /// </summary>
        public static string BTN_SAVENEWPROFILE {
            get {
                return ResourceManager.GetString("BTN_SAVENEWPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   新規で保存
        /// </summary>
        public static string BTN_SAVENEWPROFILE1 {
            get {
                return ResourceManager.GetString("BTN_SAVENEWPROFILE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   この設定で上書き保存
        /// </summary>
        public static string BTN_SAVEOVERWRITE {
            get {
                return ResourceManager.GetString("BTN_SAVEOVERWRITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャン開始
        /// </summary>
        public static string BTN_START {
            get {
                return ResourceManager.GetString("BTN_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   はい
        /// </summary>
        public static string BTN_YES {
            get {
                return ResourceManager.GetString("BTN_YES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャンデータ破棄の確認
        /// </summary>
        public static string CAPTION_CDDLG {
            get {
                return ResourceManager.GetString("CAPTION_CDDLG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ドキュメントサイズ
        /// </summary>
        public static string CAPTION_CUSTOMSIZE {
            get {
                return ResourceManager.GetString("CAPTION_CUSTOMSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャン中
        /// </summary>
        public static string CAPTION_PROGDLG {
            get {
                return ResourceManager.GetString("CAPTION_PROGDLG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   一枚づつスキャン
        /// </summary>
        public static string FUNC_1SHEET_TITLE {
            get {
                return ResourceManager.GetString("FUNC_1SHEET_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マージン調整
        /// </summary>
        public static string FUNC_ADJUSTMARGIN {
            get {
                return ResourceManager.GetString("FUNC_ADJUSTMARGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー検知
        /// </summary>
        public static string FUNC_AUTOCOLORDETECT_MONOCOLOR {
            get {
                return ResourceManager.GetString("FUNC_AUTOCOLORDETECT_MONOCOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー検知
        /// </summary>
        public static string FUNC_AUTOCOLORDETECT_MONOGRAY {
            get {
                return ResourceManager.GetString("FUNC_AUTOCOLORDETECT_MONOGRAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラーページ検知
        /// </summary>
        public static string FUNC_AUTOCOLORDETECT_TITLE {
            get {
                return ResourceManager.GetString("FUNC_AUTOCOLORDETECT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   余白除去
        /// </summary>
        public static string FUNC_AUTOCROP {
            get {
                return ResourceManager.GetString("FUNC_AUTOCROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキュー補正
        /// </summary>
        public static string FUNC_AUTODESKEW {
            get {
                return ResourceManager.GetString("FUNC_AUTODESKEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自動回転
        /// </summary>
        public static string FUNC_AUTOROTATE {
            get {
                return ResourceManager.GetString("FUNC_AUTOROTATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自動回転
        /// </summary>
        public static string FUNC_AUTOROTATE1 {
            get {
                return ResourceManager.GetString("FUNC_AUTOROTATE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   裏写り補正
        /// </summary>
        public static string FUNC_BLEEDTHROUGH {
            get {
                return ResourceManager.GetString("FUNC_BLEEDTHROUGH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   裏写り補正
        /// </summary>
        public static string FUNC_BLEEDTHRUPREVENT {
            get {
                return ResourceManager.GetString("FUNC_BLEEDTHRUPREVENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   色かすれ補正
        /// </summary>
        public static string FUNC_BLURREDCHARACTER {
            get {
                return ResourceManager.GetString("FUNC_BLURREDCHARACTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   色かすれ太らせ
        /// </summary>
        public static string FUNC_BOLD {
            get {
                return ResourceManager.GetString("FUNC_BOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   白黒2値化
        /// </summary>
        public static string FUNC_BW_LEVEL_TITLE {
            get {
                return ResourceManager.GetString("FUNC_BW_LEVEL_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   キャリヤシートスキャン
        /// </summary>
        public static string FUNC_CARRIERSHEET {
            get {
                return ResourceManager.GetString("FUNC_CARRIERSHEET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   キャリアシート
        /// </summary>
        public static string FUNC_CARRIERSHEET1 {
            get {
                return ResourceManager.GetString("FUNC_CARRIERSHEET1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   回避色レベル
        /// </summary>
        public static string FUNC_CD_LEVEL {
            get {
                return ResourceManager.GetString("FUNC_CD_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラーの強調(単色スキャン）
        /// </summary>
        public static string FUNC_COLOR_BLACK {
            get {
                return ResourceManager.GetString("FUNC_COLOR_BLACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   輪郭強調
        /// </summary>
        public static string FUNC_COLOR_SURROUNDING {
            get {
                return ResourceManager.GetString("FUNC_COLOR_SURROUNDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラーの強調(白黒スキャン）
        /// </summary>
        public static string FUNC_COLOR_WHITE {
            get {
                return ResourceManager.GetString("FUNC_COLOR_WHITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   色とび補正
        /// </summary>
        public static string FUNC_COLORDROP {
            get {
                return ResourceManager.GetString("FUNC_COLORDROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   色とび
        /// </summary>
        public static string FUNC_COLORDROP1 {
            get {
                return ResourceManager.GetString("FUNC_COLORDROP1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ガンマ
        /// </summary>
        public static string FUNC_COLORTONE_GAMMA {
            get {
                return ResourceManager.GetString("FUNC_COLORTONE_GAMMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ハイライト
        /// </summary>
        public static string FUNC_COLORTONE_HIGHLIGHT {
            get {
                return ResourceManager.GetString("FUNC_COLORTONE_HIGHLIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   シャドー
        /// </summary>
        public static string FUNC_COLORTONE_SHADOW {
            get {
                return ResourceManager.GetString("FUNC_COLORTONE_SHADOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   色調整
        /// </summary>
        public static string FUNC_COLORTONE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_COLORTONE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   連続スキャン
        /// </summary>
        public static string FUNC_CONTINUOUS_TITLE {
            get {
                return ResourceManager.GetString("FUNC_CONTINUOUS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   白紙を取り除く
        /// </summary>
        public static string FUNC_DISCARDBLANKPAGE {
            get {
                return ResourceManager.GetString("FUNC_DISCARDBLANKPAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   白紙除去
        /// </summary>
        public static string FUNC_DISCARDBLANKPAGE1 {
            get {
                return ResourceManager.GetString("FUNC_DISCARDBLANKPAGE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   輪郭強調
        /// </summary>
        public static string FUNC_EDGEEMPHASIS {
            get {
                return ResourceManager.GetString("FUNC_EDGEEMPHASIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像全体をなぞっていく黒
        /// </summary>
        public static string FUNC_EDGEFILL_FILLAREA {
            get {
                return ResourceManager.GetString("FUNC_EDGEFILL_FILLAREA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   余白の外側を塗りこむ
        /// </summary>
        public static string FUNC_EDGEFILL_TITLE {
            get {
                return ResourceManager.GetString("FUNC_EDGEFILL_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   誤差拡散時の調整
        /// </summary>
        public static string FUNC_ERRDIFADJUST_TITLE {
            get {
                return ResourceManager.GetString("FUNC_ERRDIFADJUST_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   高さ
        /// </summary>
        public static string FUNC_HEIGHT {
            get {
                return ResourceManager.GetString("FUNC_HEIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   背景色を残す
        /// </summary>
        public static string FUNC_LEAVEDARKCOLOR {
            get {
                return ResourceManager.GetString("FUNC_LEAVEDARKCOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   長さ検知
        /// </summary>
        public static string FUNC_LENGTHDETECT {
            get {
                return ResourceManager.GetString("FUNC_LENGTHDETECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   長さ検知
        /// </summary>
        public static string FUNC_LENGTHDETECT1 {
            get {
                return ResourceManager.GetString("FUNC_LENGTHDETECT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   レベル
        /// </summary>
        public static string FUNC_LEVEL {
            get {
                return ResourceManager.GetString("FUNC_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自動
        /// </summary>
        public static string FUNC_LEVEL_AUTO {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_AUTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カスタム
        /// </summary>
        public static string FUNC_LEVEL_CUSTOM {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   高
        /// </summary>
        public static string FUNC_LEVEL_HIGH {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_HIGH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   高
        /// </summary>
        public static string FUNC_LEVEL_HIGH1 {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_HIGH1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   高
        /// </summary>
        public static string FUNC_LEVEL_HIGH2 {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_HIGH2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   低
        /// </summary>
        public static string FUNC_LEVEL_LOW {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_LOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   低
        /// </summary>
        public static string FUNC_LEVEL_LOW1 {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_LOW1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   低
        /// </summary>
        public static string FUNC_LEVEL_LOW2 {
            get {
                return ResourceManager.GetString("FUNC_LEVEL_LOW2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   レベル（濃淡スキャン）
        /// </summary>
        public static string FUNC_LEVEL1 {
            get {
                return ResourceManager.GetString("FUNC_LEVEL1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   余白調整
        /// </summary>
        public static string FUNC_MARGIN_TITLE {
            get {
                return ResourceManager.GetString("FUNC_MARGIN_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   重送検知
        /// </summary>
        public static string FUNC_MULTIFEED {
            get {
                return ResourceManager.GetString("FUNC_MULTIFEED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   重送検知
        /// </summary>
        public static string FUNC_MULTIFEED1 {
            get {
                return ResourceManager.GetString("FUNC_MULTIFEED1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   網掛け補正
        /// </summary>
        public static string FUNC_NOISEREDUCE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_NOISEREDUCE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカード
        /// </summary>
        public static string FUNC_PLASTICCARD {
            get {
                return ResourceManager.GetString("FUNC_PLASTICCARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカード
        /// </summary>
        public static string FUNC_PLASTICCARD1 {
            get {
                return ResourceManager.GetString("FUNC_PLASTICCARD1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー設定
        /// </summary>
        public static string FUNC_PUNCHHOLE_FILLCOLOR {
            get {
                return ResourceManager.GetString("FUNC_PUNCHHOLE_FILLCOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   穴埋補正
        /// </summary>
        public static string FUNC_PUNCHHOLE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_PUNCHHOLE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   静音スキャン
        /// </summary>
        public static string FUNC_QUIETMODE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_QUIETMODE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   下
        /// </summary>
        public static string FUNC_RECT_BOTTOM {
            get {
                return ResourceManager.GetString("FUNC_RECT_BOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   左
        /// </summary>
        public static string FUNC_RECT_LEFT {
            get {
                return ResourceManager.GetString("FUNC_RECT_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   右
        /// </summary>
        public static string FUNC_RECT_RIGHT {
            get {
                return ResourceManager.GetString("FUNC_RECT_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   上
        /// </summary>
        public static string FUNC_RECT_TOP {
            get {
                return ResourceManager.GetString("FUNC_RECT_TOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   網掛け補正
        /// </summary>
        public static string FUNC_REDUCENOISE {
            get {
                return ResourceManager.GetString("FUNC_REDUCENOISE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ラインの向き
        /// </summary>
        public static string FUNC_REMOVELINE_DIRECTION {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_DIRECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   横方向
        /// </summary>
        public static string FUNC_REMOVELINE_HORIZONAL {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_HORIZONAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ラインの判定
        /// </summary>
        public static string FUNC_REMOVELINE_LINEJUDGE {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_LINEJUDGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   最大間隔
        /// </summary>
        public static string FUNC_REMOVELINE_MAXCREARANCE {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_MAXCREARANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   最低長さ
        /// </summary>
        public static string FUNC_REMOVELINE_MINLENGTH {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_MINLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   罫線除去
        /// </summary>
        public static string FUNC_REMOVELINE_TITLE {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   縦方向
        /// </summary>
        public static string FUNC_REMOVELINE_VERTICAL {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_VERTICAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   縦＆横方向
        /// </summary>
        public static string FUNC_REMOVELINE_VH {
            get {
                return ResourceManager.GetString("FUNC_REMOVELINE_VH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   背景除去(par2)
        /// </summary>
        public static string FUNC_REMVBACGROUND {
            get {
                return ResourceManager.GetString("FUNC_REMVBACGROUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像の向きの自動判定
        /// </summary>
        public static string FUNC_ROTATE_IMAGE {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   回転しない
        /// </summary>
        public static string FUNC_ROTATE_IMAGE_0 {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   上下逆（180°）
        /// </summary>
        public static string FUNC_ROTATE_IMAGE_180 {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE_180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   左へ回転（270°）
        /// </summary>
        public static string FUNC_ROTATE_IMAGE_270 {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE_270", resourceCulture);
            }
        }
        
        /// <summary>
        ///   右へ回転（90°）
        /// </summary>
        public static string FUNC_ROTATE_IMAGE_90 {
            get {
                return ResourceManager.GetString("FUNC_ROTATE_IMAGE_90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   文章の向きの自動判定
        /// </summary>
        public static string FUNC_ROTATELANG {
            get {
                return ResourceManager.GetString("FUNC_ROTATELANG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   文章の向きの自動判定
        /// </summary>
        public static string FUNC_ROTATELANG1 {
            get {
                return ResourceManager.GetString("FUNC_ROTATELANG1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   書類名
        /// </summary>
        public static string FUNC_SIZENAME {
            get {
                return ResourceManager.GetString("FUNC_SIZENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   領域の0.005%未満だったら白紙とみなす
        /// </summary>
        public static string FUNC_SKIPBLANK_RESULT {
            get {
                return ResourceManager.GetString("FUNC_SKIPBLANK_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   白紙スキャン
        /// </summary>
        public static string FUNC_SKIPBLANK_TITLE {
            get {
                return ResourceManager.GetString("FUNC_SKIPBLANK_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   背景の色
        /// </summary>
        public static string FUNC_SMOOTHING_BGCOLOR {
            get {
                return ResourceManager.GetString("FUNC_SMOOTHING_BGCOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   裏写り補正
        /// </summary>
        public static string FUNC_SMOOTHING_BLEEDTHRU {
            get {
                return ResourceManager.GetString("FUNC_SMOOTHING_BLEEDTHRU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   平滑化
        /// </summary>
        public static string FUNC_SMOOTHING_TITLE {
            get {
                return ResourceManager.GetString("FUNC_SMOOTHING_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   単位
        /// </summary>
        public static string FUNC_UNIT {
            get {
                return ResourceManager.GetString("FUNC_UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   幅
        /// </summary>
        public static string FUNC_WIDTH {
            get {
                return ResourceManager.GetString("FUNC_WIDTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次に進む
        /// </summary>
        public static string IDC_CHK_CONTINUE {
            get {
                return ResourceManager.GetString("IDC_CHK_CONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   次回以降も表示しない
        /// </summary>
        public static string IDC_CHK_LM_DONOTSHOW {
            get {
                return ResourceManager.GetString("IDC_CHK_LM_DONOTSHOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カバーが閉じられたのでスキャンを停止しました
        /// </summary>
        public static string IDP_MB_ADFCOVER {
            get {
                return ResourceManager.GetString("IDP_MB_ADFCOVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャンデータが白紙でした
        /// </summary>
        public static string IDP_MB_ALLBLANK {
            get {
                return ResourceManager.GetString("IDP_MB_ALLBLANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャンした画像が完全な白紙ページだったので、設定に従い破棄しました。
        /// </summary>
        public static string IDP_MB_ALLBLANK1 {
            get {
                return ResourceManager.GetString("IDP_MB_ALLBLANK1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カードジャムエラーが発生し、スキャンを停止しました
        /// </summary>
        public static string IDP_MB_CARDJAM {
            get {
                return ResourceManager.GetString("IDP_MB_CARDJAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ページを反転するか、用紙をセットして下さい、画像の上下を検知できませんでした。 次のページを読み込む場合は　[続ける] を押して下さい 次のページの読み込みを中断する場合は [完了] を押して下さい
        /// </summary>
        public static string IDP_MB_CONTINUOUSSCAN {
            get {
                return ResourceManager.GetString("IDP_MB_CONTINUOUSSCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カバーオープンエラーが発生し、スキャンを停止しました
        /// </summary>
        public static string IDP_MB_CVROPEN {
            get {
                return ResourceManager.GetString("IDP_MB_CVROPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャナ本体がビジー状態です。 再度スキャンしてください。 (操作禁止状態を解除するには、Software Monitorがインストールされて入るか確認してください。) (正常動作しない場合はデバイスを切断して再度接続してください。)
        /// </summary>
        public static string IDP_MB_DEVBUSY {
            get {
                return ResourceManager.GetString("IDP_MB_DEVBUSY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   デバイスメモリフルエラーが発生しスキャンを停止しました
        /// </summary>
        public static string IDP_MB_DEVMEM {
            get {
                return ResourceManager.GetString("IDP_MB_DEVMEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ディスク書き込みエラーが発生し、スキャンを停止しました
        /// </summary>
        public static string IDP_MB_DISKACCESS {
            get {
                return ResourceManager.GetString("IDP_MB_DISKACCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙ジャムエラーが発生し、スキャンを停止しました
        /// </summary>
        public static string IDP_MB_DOCJAM {
            get {
                return ResourceManager.GetString("IDP_MB_DOCJAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Microsoft(R) .NET Framework 3.0以上が必要です
        /// </summary>
        public static string IDP_MB_DOTNET {
            get {
                return ResourceManager.GetString("IDP_MB_DOTNET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   読み込んだ画像内に、黒色領域が見つからない為プレスキャンを終了できません。
        /// </summary>
        public static string IDP_MB_DUPSCN_CROP {
            get {
                return ResourceManager.GetString("IDP_MB_DUPSCN_CROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙の送り方向に取りこめるページ長さを超えました(ADF:100inch、各ドキュメントフィーダー:40inch)。
        /// </summary>
        public static string IDP_MB_ERR_DOCTOOLONG {
            get {
                return ResourceManager.GetString("IDP_MB_ERR_DOCTOOLONG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   指定可能なドキュメントサイズの最大値を超えています。各スキャン解像度での最大ドキュメントサイズは次の通りです。
        /// </summary>
        public static string IDP_MB_ERR_MAXCUSTOMSIZE {
            get {
                return ResourceManager.GetString("IDP_MB_ERR_MAXCUSTOMSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   登録可能数を上書きしようとしています。 以降の操作は破棄されました。
        /// </summary>
        public static string IDP_MB_ERR_MAXPROFILES {
            get {
                return ResourceManager.GetString("IDP_MB_ERR_MAXPROFILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像処理エラーが発生し、スキャンを停止しました
        /// </summary>
        public static string IDP_MB_IMGPROC {
            get {
                return ResourceManager.GetString("IDP_MB_IMGPROC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像処理エラーが発生し、スキャンを停止しました
        /// </summary>
        public static string IDP_MB_IMGPROC1 {
            get {
                return ResourceManager.GetString("IDP_MB_IMGPROC1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カードをセットして下さい
        /// </summary>
        public static string IDP_MB_INSERTCARD_CDS {
            get {
                return ResourceManager.GetString("IDP_MB_INSERTCARD_CDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャンデータを保存するメモリが不足しているようです。
        /// </summary>
        public static string IDP_MB_MEMLOW {
            get {
                return ResourceManager.GetString("IDP_MB_MEMLOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   重送エラーが発生し、スキャンを停止しました
        /// </summary>
        public static string IDP_MB_MULTIFEED {
            get {
                return ResourceManager.GetString("IDP_MB_MULTIFEED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カードがありません
        /// </summary>
        public static string IDP_MB_NOCARD_CDS {
            get {
                return ResourceManager.GetString("IDP_MB_NOCARD_CDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャンする用紙をセットして、[スキャン開始]を押して下さい
        /// </summary>
        public static string IDP_MB_NODOC {
            get {
                return ResourceManager.GetString("IDP_MB_NODOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   共通DLLファイルが見つかりません。再インストールしてください。
        /// </summary>
        public static string IDP_MB_NOLIBRARY {
            get {
                return ResourceManager.GetString("IDP_MB_NOLIBRARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Microsoft(R) .NET Framework用モジュールがインストールされていません インストーラを再インストールしてください。
        /// </summary>
        public static string IDP_MB_NOMFC {
            get {
                return ResourceManager.GetString("IDP_MB_NOMFC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカードでは使用できないオプションが指定されています。
        /// </summary>
        public static string IDP_MB_PLASTICCARD {
            get {
                return ResourceManager.GetString("IDP_MB_PLASTICCARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   安全のために安全ロックレバーを、△にしてください。
        /// </summary>
        public static string IDP_MB_SECURELOCK {
            get {
                return ResourceManager.GetString("IDP_MB_SECURELOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ADFユニットから読み込みができません。原稿台読み取りなどにして下さい
        /// </summary>
        public static string IDP_MB_SECURELOCK2 {
            get {
                return ResourceManager.GetString("IDP_MB_SECURELOCK2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙の送り方向の幅が大き過ぎます
        /// </summary>
        public static string IDP_MB_SIZETOOLARGE {
            get {
                return ResourceManager.GetString("IDP_MB_SIZETOOLARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ステータスシートの表裏を逆向きにセットして下さい
        /// </summary>
        public static string IDP_MB_TOPCOVER_CDS {
            get {
                return ResourceManager.GetString("IDP_MB_TOPCOVER_CDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   正しい位置にカードをセットしていません
        /// </summary>
        public static string IDP_MB_TOPCOVER_SCN_CDS {
            get {
                return ResourceManager.GetString("IDP_MB_TOPCOVER_SCN_CDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ドライバが認識できないデータです
        /// </summary>
        public static string IDP_MB_UNKNOWNDATA {
            get {
                return ResourceManager.GetString("IDP_MB_UNKNOWNDATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   共通
        /// </summary>
        public static string IDS_DIALOGTITLE2 {
            get {
                return ResourceManager.GetString("IDS_DIALOGTITLE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   共通
        /// </summary>
        public static string IDS_MSGTITLE2 {
            get {
                return ResourceManager.GetString("IDS_MSGTITLE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャンした画像が完全な白紙ページで、設定に従い削除しました
        /// </summary>
        public static string IDS_TXT_BLANKPAGES {
            get {
                return ResourceManager.GetString("IDS_TXT_BLANKPAGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラースキャン時は「余白除去」が除かれます
        /// </summary>
        public static string INFO_EXCLUSIVE_AutoCrop {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_AutoCrop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラースキャン時は「スキュー補正」が除かれます
        /// </summary>
        public static string INFO_EXCLUSIVE_AUTODESKEW {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_AUTODESKEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラースキャン時は「自動回転」が除かれます
        /// </summary>
        public static string INFO_EXCLUSIVE_AUTOROTATE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_AUTOROTATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー/グレースケールスキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_BLURREDCHARACTER {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BLURREDCHARACTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   両面スキャンの第2面は含まれません
        /// </summary>
        public static string INFO_EXCLUSIVE_BLURREDCHARACTER_ADS2 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BLURREDCHARACTER_ADS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー/グレースケールスキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_BOLD {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   両面スキャンの第2面は含まれません
        /// </summary>
        public static string INFO_EXCLUSIVE_BOLD_ADS2 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BOLD_ADS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー/グレースケールスキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_BW_LEVEL {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_BW_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   両面スキャン時は無効、白黒スキャン時は有効
        /// </summary>
        public static string INFO_EXCLUSIVE_CARRIERSHEET {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_CARRIERSHEET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   白黒スキャン時はオプションが設定されません
        /// </summary>
        public static string INFO_EXCLUSIVE_COLOR {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   グレースケールスキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_COLORDROP {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_COLORDROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー/グレースケールスキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_COLORTONE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_COLORTONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   白黒スキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_EDGEEMPHASIS {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_EDGEEMPHASIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   両面スキャンの第2面は含まれません
        /// </summary>
        public static string INFO_EXCLUSIVE_EDGEEMPHASIS_ADS2 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_EDGEEMPHASIS_ADS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   濃淡スキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_ERRDIFADJUST {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_ERRDIFADJUST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカードスキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_LENGTHDETECT {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_LENGTHDETECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカードスキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_MULTIFEED {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_MULTIFEED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー/グレースケールスキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_NOISEREDUCE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_NOISEREDUCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカードスキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_PLASTICCARD {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_PLASTICCARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   白黒スキャン時は不要
        /// </summary>
        public static string INFO_EXCLUSIVE_PUNCHHOLE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_PUNCHHOLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー/グレースケールスキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_REDUCENOISE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_REDUCENOISE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   グレースケール/白黒スキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_REMOVELINE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_REMOVELINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカードスキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_ROTATEIMAGE {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_ROTATEIMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー/グレースケールスキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE_SMOOTHING {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE_SMOOTHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラースキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE1 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー/グレースケールスキャン時は無効
        /// </summary>
        public static string INFO_EXCLUSIVE2 {
            get {
                return ResourceManager.GetString("INFO_EXCLUSIVE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   アプリケーションが原稿の送りを禁止しています
        /// </summary>
        public static string MAC_ERR_APP_REFUSED {
            get {
                return ResourceManager.GetString("MAC_ERR_APP_REFUSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャナ本体に問題があります
        /// </summary>
        public static string MAC_ERR_OTHER {
            get {
                return ResourceManager.GetString("MAC_ERR_OTHER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   削除しますか？
        /// </summary>
        public static string MB_CONFIRM_DELETE {
            get {
                return ResourceManager.GetString("MB_CONFIRM_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   保存しますか？
        /// </summary>
        public static string MB_CONFIRM_SAVE1 {
            get {
                return ResourceManager.GetString("MB_CONFIRM_SAVE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   変更されています。
        /// </summary>
        public static string MB_CONFIRM_SAVE2 {
            get {
                return ResourceManager.GetString("MB_CONFIRM_SAVE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ダイアログを閉じますか？
        /// </summary>
        public static string MB_CONFIRM_SAVE3 {
            get {
                return ResourceManager.GetString("MB_CONFIRM_SAVE3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   編集したプロファイルを保存しますか？
        /// </summary>
        public static string MB_CONFIRM_SAVE4 {
            get {
                return ResourceManager.GetString("MB_CONFIRM_SAVE4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   読み込み要領 長辺
        /// </summary>
        public static string MENU_2SIDED_LONGEDGE {
            get {
                return ResourceManager.GetString("MENU_2SIDED_LONGEDGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オフ
        /// </summary>
        public static string MENU_2SIDED_OFF {
            get {
                return ResourceManager.GetString("MENU_2SIDED_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   読み込み要領 短辺
        /// </summary>
        public static string MENU_2SIDED_SHORTEDGE {
            get {
                return ResourceManager.GetString("MENU_2SIDED_SHORTEDGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   青
        /// </summary>
        public static string MENU_CD_BLUE {
            get {
                return ResourceManager.GetString("MENU_CD_BLUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自動
        /// </summary>
        public static string MENU_CD_CHROMATIC {
            get {
                return ResourceManager.GetString("MENU_CD_CHROMATIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カスタム
        /// </summary>
        public static string MENU_CD_CUSTOM {
            get {
                return ResourceManager.GetString("MENU_CD_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   緑
        /// </summary>
        public static string MENU_CD_GREEN {
            get {
                return ResourceManager.GetString("MENU_CD_GREEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   赤
        /// </summary>
        public static string MENU_CD_RED {
            get {
                return ResourceManager.GetString("MENU_CD_RED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A3(11.7&quot; x 16.5&quot;)＜ドキュメントフィーダー用＞
        /// </summary>
        public static string MENU_DOC_A3_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A3_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A3(297mm x 420mm)＜ドキュメントフィーダー用＞
        /// </summary>
        public static string MENU_DOC_A3_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A3_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A4(8.3&quot; x 11.7&quot;)
        /// </summary>
        public static string MENU_DOC_A4_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A4_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A4(210mm x 297mm)
        /// </summary>
        public static string MENU_DOC_A4_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A4_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A4 横(11.7&quot; x 8.3&quot;)
        /// </summary>
        public static string MENU_DOC_A4_ROTATE_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A4_ROTATE_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A4 横(297mm x 210mm)
        /// </summary>
        public static string MENU_DOC_A4_ROTATE_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A4_ROTATE_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A5(5.8&quot; x 8.3&quot;)
        /// </summary>
        public static string MENU_DOC_A5_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A5_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A5(148mm x 210mm)
        /// </summary>
        public static string MENU_DOC_A5_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A5_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A6(4.1&quot; x 5.8&quot;)
        /// </summary>
        public static string MENU_DOC_A6_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_A6_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A6(105mm x 148mm)
        /// </summary>
        public static string MENU_DOC_A6_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_A6_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   AUTO
        /// </summary>
        public static string MENU_DOC_AUTO {
            get {
                return ResourceManager.GetString("MENU_DOC_AUTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   B4(10.1&quot; x 14.3&quot;)
        /// </summary>
        public static string MENU_DOC_B4_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_B4_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   B4(257mm x 364mm)
        /// </summary>
        public static string MENU_DOC_B4_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_B4_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   B5(7.2&quot; x 10.1&quot;)
        /// </summary>
        public static string MENU_DOC_B5_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_B5_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   B5(182mm x 257mm)
        /// </summary>
        public static string MENU_DOC_B5_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_B5_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   B5 横(10.1&quot; x 7.2&quot;)
        /// </summary>
        public static string MENU_DOC_B5_ROTATE_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_B5_ROTATE_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   B5 横(257mm x 182mm)
        /// </summary>
        public static string MENU_DOC_B5_ROTATE_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_B5_ROTATE_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   B6(5.1&quot; x 7.2&quot;)
        /// </summary>
        public static string MENU_DOC_B6_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_B6_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   B6(128mm x 182mm)
        /// </summary>
        public static string MENU_DOC_B6_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_B6_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名刺(3.5&quot; x 2.0&quot;)＜ドキュメントフィーダー用＞
        /// </summary>
        public static string MENU_DOC_BCARD_ADF_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_ADF_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名刺(89mm x 51mm)＜ドキュメントフィーダー用＞
        /// </summary>
        public static string MENU_DOC_BCARD_ADF_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_ADF_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名刺(3.5&quot; x 2.0&quot;)＜フラットベッド用＞
        /// </summary>
        public static string MENU_DOC_BCARD_FB_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_FB_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名刺(89mm x 51mm)＜フラットベッド用＞
        /// </summary>
        public static string MENU_DOC_BCARD_FB_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_FB_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名刺横(3.5&quot; x 2.0&quot;)
        /// </summary>
        public static string MENU_DOC_BCARD_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名刺横(89mm x 51mm)
        /// </summary>
        public static string MENU_DOC_BCARD_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名刺縦(2.0&quot; x 3.5&quot;)
        /// </summary>
        public static string MENU_DOC_BCARD_VERTICAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_VERTICAL_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名刺縦(51mm x 89mm)
        /// </summary>
        public static string MENU_DOC_BCARD_VERTICAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_BCARD_VERTICAL_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カスタム
        /// </summary>
        public static string MENU_DOC_CUSTOM {
            get {
                return ResourceManager.GetString("MENU_DOC_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エグゼクティブ (7.3&quot; x 10.5&quot;)
        /// </summary>
        public static string MENU_DOC_EXECUT_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_EXECUT_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エグゼクティブ (184mm x 266mm)
        /// </summary>
        public static string MENU_DOC_EXECUT_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_EXECUT_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エグゼクティブ 横 (10.5&quot; x 7.3&quot;)
        /// </summary>
        public static string MENU_DOC_EXECUT_ROTATE_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_EXECUT_ROTATE_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エグゼクティブ 横 (266mm x 184mm)
        /// </summary>
        public static string MENU_DOC_EXECUT_ROTATE_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_EXECUT_ROTATE_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Folio (8.3&quot; x 13.0&quot;)
        /// </summary>
        public static string MENU_DOC_FOLIO_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_FOLIO_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Folio (210mm x 330mm)
        /// </summary>
        public static string MENU_DOC_FOLIO_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_FOLIO_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ビジネスカード(3.5&quot; x 2.2&quot;)
        /// </summary>
        public static string MENU_DOC_ICARD_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_ICARD_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ビジネスカード(89mm x 54mm)
        /// </summary>
        public static string MENU_DOC_ICARD_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_ICARD_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Indian Legal (8.5&quot; x 14.0&quot;)
        /// </summary>
        public static string MENU_DOC_INDIALEGAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_INDIALEGAL_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Indian Legal (216mm x 356mm)
        /// </summary>
        public static string MENU_DOC_INDIALEGAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_INDIALEGAL_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ledger (11.0&quot; x 17.0&quot;)＜ドキュメントフィーダー用＞
        /// </summary>
        public static string MENU_DOC_LEDGER_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LEDGER_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ledger (279mm x 432mm)＜ドキュメントフィーダー用＞
        /// </summary>
        public static string MENU_DOC_LEDGER_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LEDGER_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Legal (8.5&quot; x 14&quot;)
        /// </summary>
        public static string MENU_DOC_LEGAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LEGAL_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Legal (216mm x 356mm)
        /// </summary>
        public static string MENU_DOC_LEGAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LEGAL_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letter (8.5&quot; x 11&quot;)
        /// </summary>
        public static string MENU_DOC_LETTER_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LETTER_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letter (216mm x 279mm)
        /// </summary>
        public static string MENU_DOC_LETTER_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LETTER_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letter 横 (11.0&quot; x 8.5&quot;)
        /// </summary>
        public static string MENU_DOC_LETTER_ROTATE_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LETTER_ROTATE_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letter 横 (279mm x 216mm)
        /// </summary>
        public static string MENU_DOC_LETTER_ROTATE_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LETTER_ROTATE_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   長尺 (8.1&quot; x 13.1&quot;) ＜ドキュメントフィーダー用＞
        /// </summary>
        public static string MENU_DOC_LONG_NARROW_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LONG_NARROW_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   長尺 (203.2mm x 330.2mm) ＜ドキュメントフィーダー用＞
        /// </summary>
        public static string MENU_DOC_LONG_NARROW_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LONG_NARROW_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   長尺 (9.8&quot; x 13.1&quot;) ＜ドキュメントフィーダー用＞
        /// </summary>
        public static string MENU_DOC_LONG_NORMAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_LONG_NORMAL_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   長尺 (247.7mm x 330.2mm) ＜ドキュメントフィーダー用＞
        /// </summary>
        public static string MENU_DOC_LONG_NORMAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_LONG_NORMAL_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mexican Legal (8.5&quot; x 14.0&quot;)
        /// </summary>
        public static string MENU_DOC_MEXICANLEGAL_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_MEXICANLEGAL_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mexican Legal (216mm x 356mm)
        /// </summary>
        public static string MENU_DOC_MEXICANLEGAL_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_MEXICANLEGAL_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカード縦(2.1&quot; x 3.9&quot;)
        /// </summary>
        public static string MENU_DOC_PCARD100_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PCARD100_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカード縦(52mm x 100mm)
        /// </summary>
        public static string MENU_DOC_PCARD100_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PCARD100_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカード横(3.8&quot; x 2.4&quot;)
        /// </summary>
        public static string MENU_DOC_PCARD148_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PCARD148_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカード横(96mm x 60mm)
        /// </summary>
        public static string MENU_DOC_PCARD148_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PCARD148_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ハガキ二つ折り(5.8&quot; x 8.3&quot;)
        /// </summary>
        public static string MENU_DOC_PHOTO2L127_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTO2L127_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ハガキ二つ折り(148mm x 210mm)
        /// </summary>
        public static string MENU_DOC_PHOTO2L127_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTO2L127_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フォト(4&quot; x 6&quot;)
        /// </summary>
        public static string MENU_DOC_PHOTO46_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTO46_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フォト(101mm x 152mm)
        /// </summary>
        public static string MENU_DOC_PHOTO46_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTO46_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   L判横(3.5&quot; x 5&quot;)
        /// </summary>
        public static string MENU_DOC_PHOTOL89_INCH {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTOL89_INCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   L判横(89mm x 127mm)
        /// </summary>
        public static string MENU_DOC_PHOTOL89_MM {
            get {
                return ResourceManager.GetString("MENU_DOC_PHOTOL89_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   100 dpi
        /// </summary>
        public static string MENU_RESO_100 {
            get {
                return ResourceManager.GetString("MENU_RESO_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   1200 dpi
        /// </summary>
        public static string MENU_RESO_1200 {
            get {
                return ResourceManager.GetString("MENU_RESO_1200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   150 dpi
        /// </summary>
        public static string MENU_RESO_150 {
            get {
                return ResourceManager.GetString("MENU_RESO_150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   19200 dpi
        /// </summary>
        public static string MENU_RESO_19200 {
            get {
                return ResourceManager.GetString("MENU_RESO_19200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   200 dpi
        /// </summary>
        public static string MENU_RESO_200 {
            get {
                return ResourceManager.GetString("MENU_RESO_200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   2400 dpi
        /// </summary>
        public static string MENU_RESO_2400 {
            get {
                return ResourceManager.GetString("MENU_RESO_2400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   300 dpi
        /// </summary>
        public static string MENU_RESO_300 {
            get {
                return ResourceManager.GetString("MENU_RESO_300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   400 dpi
        /// </summary>
        public static string MENU_RESO_400 {
            get {
                return ResourceManager.GetString("MENU_RESO_400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   4800 dpi
        /// </summary>
        public static string MENU_RESO_4800 {
            get {
                return ResourceManager.GetString("MENU_RESO_4800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   600 dpi
        /// </summary>
        public static string MENU_RESO_600 {
            get {
                return ResourceManager.GetString("MENU_RESO_600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   9600 dpi
        /// </summary>
        public static string MENU_RESO_9600 {
            get {
                return ResourceManager.GetString("MENU_RESO_9600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ブルガリア語
        /// </summary>
        public static string MENU_ROTATE_BUL {
            get {
                return ResourceManager.GetString("MENU_ROTATE_BUL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   簡体字中国語
        /// </summary>
        public static string MENU_ROTATE_CHN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_CHN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   繁体字中国語
        /// </summary>
        public static string MENU_ROTATE_CHT {
            get {
                return ResourceManager.GetString("MENU_ROTATE_CHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   チェコ語
        /// </summary>
        public static string MENU_ROTATE_CZE {
            get {
                return ResourceManager.GetString("MENU_ROTATE_CZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   デンマーク語
        /// </summary>
        public static string MENU_ROTATE_DAN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_DAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オランダ語
        /// </summary>
        public static string MENU_ROTATE_DUT {
            get {
                return ResourceManager.GetString("MENU_ROTATE_DUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   英語
        /// </summary>
        public static string MENU_ROTATE_ENG {
            get {
                return ResourceManager.GetString("MENU_ROTATE_ENG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フィンランド語
        /// </summary>
        public static string MENU_ROTATE_FIN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_FIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フランス語
        /// </summary>
        public static string MENU_ROTATE_FRE {
            get {
                return ResourceManager.GetString("MENU_ROTATE_FRE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ドイツ語
        /// </summary>
        public static string MENU_ROTATE_GER {
            get {
                return ResourceManager.GetString("MENU_ROTATE_GER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ハンガリー語
        /// </summary>
        public static string MENU_ROTATE_HUN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_HUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   イタリア語
        /// </summary>
        public static string MENU_ROTATE_ITA {
            get {
                return ResourceManager.GetString("MENU_ROTATE_ITA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   日本語
        /// </summary>
        public static string MENU_ROTATE_JPN {
            get {
                return ResourceManager.GetString("MENU_ROTATE_JPN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   韓国語
        /// </summary>
        public static string MENU_ROTATE_KOR {
            get {
                return ResourceManager.GetString("MENU_ROTATE_KOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ノルウェー語
        /// </summary>
        public static string MENU_ROTATE_NOR {
            get {
                return ResourceManager.GetString("MENU_ROTATE_NOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポーランド語
        /// </summary>
        public static string MENU_ROTATE_POL {
            get {
                return ResourceManager.GetString("MENU_ROTATE_POL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポルトガル語
        /// </summary>
        public static string MENU_ROTATE_POR {
            get {
                return ResourceManager.GetString("MENU_ROTATE_POR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ルーマニア語
        /// </summary>
        public static string MENU_ROTATE_ROM {
            get {
                return ResourceManager.GetString("MENU_ROTATE_ROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ロシア語
        /// </summary>
        public static string MENU_ROTATE_RUS {
            get {
                return ResourceManager.GetString("MENU_ROTATE_RUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スペイン語
        /// </summary>
        public static string MENU_ROTATE_SPA {
            get {
                return ResourceManager.GetString("MENU_ROTATE_SPA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スロバキア語
        /// </summary>
        public static string MENU_ROTATE_SVK {
            get {
                return ResourceManager.GetString("MENU_ROTATE_SVK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スウェーデン語
        /// </summary>
        public static string MENU_ROTATE_SWE {
            get {
                return ResourceManager.GetString("MENU_ROTATE_SWE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トルコ語
        /// </summary>
        public static string MENU_ROTATE_TRK {
            get {
                return ResourceManager.GetString("MENU_ROTATE_TRK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   True color (24bit)
        /// </summary>
        public static string MENU_SCANTYPE_24BITS {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_24BITS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー/白黒判定
        /// </summary>
        public static string MENU_SCANTYPE_AUTO {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_AUTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   白黒
        /// </summary>
        public static string MENU_SCANTYPE_BW {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_BW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   誤差拡散法
        /// </summary>
        public static string MENU_SCANTYPE_ERRDIFF {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_ERRDIFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   グレー
        /// </summary>
        public static string MENU_SCANTYPE_TGRAY8 {
            get {
                return ResourceManager.GetString("MENU_SCANTYPE_TGRAY8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   写真
        /// </summary>
        public static string PRESET_PHOTO {
            get {
                return ResourceManager.GetString("PRESET_PHOTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   文章
        /// </summary>
        public static string PRESET_TEXT {
            get {
                return ResourceManager.GetString("PRESET_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Web出版用
        /// </summary>
        public static string PRESET_WEB {
            get {
                return ResourceManager.GetString("PRESET_WEB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   イメージ補正
        /// </summary>
        public static string TAB_IMAGEENHANCE {
            get {
                return ResourceManager.GetString("TAB_IMAGEENHANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙検知
        /// </summary>
        public static string TAB_PAPERDETECTION {
            get {
                return ResourceManager.GetString("TAB_PAPERDETECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙処理
        /// </summary>
        public static string TAB_PAPERHANDLING {
            get {
                return ResourceManager.GetString("TAB_PAPERHANDLING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   1枚目のスキャンが終了したら停止する
        /// </summary>
        public static string TT_1SHEET {
            get {
                return ResourceManager.GetString("TT_1SHEET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オンを選択するとフラットベッド用ユニットの用紙幅以下の書類専用の2面読み取りモードになります。用紙幅以上の書類は反転して下さい
        /// </summary>
        public static string TT_2SIDEDSCAN {
            get {
                return ResourceManager.GetString("TT_2SIDEDSCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロファイル登録点
        /// </summary>
        public static string TT_ADDPROFILE {
            get {
                return ResourceManager.GetString("TT_ADDPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マージン調整
        /// </summary>
        public static string TT_ADJUSTMARGIN {
            get {
                return ResourceManager.GetString("TT_ADJUSTMARGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細設定
        /// </summary>
        public static string TT_ADVANCEDSETTING {
            get {
                return ResourceManager.GetString("TT_ADVANCEDSETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャンする領域のサイズ指定
        /// </summary>
        public static string TT_AREASIZE {
            get {
                return ResourceManager.GetString("TT_AREASIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プレスキャンした画像に黒色部分が検知できなかった場合は単一のモノクロモードでスキャンし、黒色部分が検知できた場合はフルカラースキャンを行います
        /// </summary>
        public static string TT_AUTOCOLORDETECT_MONOCOLOR {
            get {
                return ResourceManager.GetString("TT_AUTOCOLORDETECT_MONOCOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プレスキャンした画像に黒色部分が検知できなかった場合は単一のモノクロモードでスキャンし、黒色部分が検知できた場合はモノクログレースケールスキャンを行います
        /// </summary>
        public static string TT_AUTOCOLORDETECT_MONOGRAY {
            get {
                return ResourceManager.GetString("TT_AUTOCOLORDETECT_MONOGRAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラー/モノクロページ検知を行います
        /// </summary>
        public static string TT_AUTOCOLORDETECT_TITLE {
            get {
                return ResourceManager.GetString("TT_AUTOCOLORDETECT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   原稿からはみ出た余白を取り除きます
        /// </summary>
        public static string TT_AUTOCROP {
            get {
                return ResourceManager.GetString("TT_AUTOCROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   縁取りして補正
        /// </summary>
        public static string TT_AUTOCROP1 {
            get {
                return ResourceManager.GetString("TT_AUTOCROP1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   原稿の傾きを自動補正します
        /// </summary>
        public static string TT_AUTODESKEW {
            get {
                return ResourceManager.GetString("TT_AUTODESKEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   傾きを測定して補正
        /// </summary>
        public static string TT_AUTODESKEW1 {
            get {
                return ResourceManager.GetString("TT_AUTODESKEW1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   原稿の向きを自動検知して補正を行います
        /// </summary>
        public static string TT_AUTOROTATE {
            get {
                return ResourceManager.GetString("TT_AUTOROTATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   文字の情報から向きを検知をして補正
        /// </summary>
        public static string TT_AUTOROTATE_LANG {
            get {
                return ResourceManager.GetString("TT_AUTOROTATE_LANG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   文字方向から原稿の向きを検知して補正
        /// </summary>
        public static string TT_AUTOROTATE_LANG1 {
            get {
                return ResourceManager.GetString("TT_AUTOROTATE_LANG1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   原稿の文字方向を解析して、適切な角度で補正
        /// </summary>
        public static string TT_AUTOROTATE1 {
            get {
                return ResourceManager.GetString("TT_AUTOROTATE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   裏面または反面からの透けた文字を補正します
        /// </summary>
        public static string TT_BLEEDTHRUPREVENT {
            get {
                return ResourceManager.GetString("TT_BLEEDTHRUPREVENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   掠れている文字を補正します
        /// </summary>
        public static string TT_BLURREDCHARACTER {
            get {
                return ResourceManager.GetString("TT_BLURREDCHARACTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   掠れた文字を太くします
        /// </summary>
        public static string TT_BOLD {
            get {
                return ResourceManager.GetString("TT_BOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像の輝度、コントラストを調整します
        /// </summary>
        public static string TT_BRICONT {
            get {
                return ResourceManager.GetString("TT_BRICONT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   2値化する際の基準値を変更します
        /// </summary>
        public static string TT_BW_LEVEL {
            get {
                return ResourceManager.GetString("TT_BW_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   キャリアシート使用時に読み取って、専用に補正を行います
        /// </summary>
        public static string TT_CARRIERSHEET {
            get {
                return ResourceManager.GetString("TT_CARRIERSHEET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   キャリアシートタイプ1
        /// </summary>
        public static string TT_CARRIERSHEET1 {
            get {
                return ResourceManager.GetString("TT_CARRIERSHEET1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   キャリアシートタイプ2
        /// </summary>
        public static string TT_CARRIERSHEET2 {
            get {
                return ResourceManager.GetString("TT_CARRIERSHEET2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   回避色として「青」を除き、文字部分の色を判定します必ず青で印刷された原稿に使用して下さい
        /// </summary>
        public static string TT_CD_BLUE {
            get {
                return ResourceManager.GetString("TT_CD_BLUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   回避する色(青処理とレベルチェック)
        /// </summary>
        public static string TT_CD_BLUE1 {
            get {
                return ResourceManager.GetString("TT_CD_BLUE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   回避色として「緑」を除き、文字部分の色を判定します
        /// </summary>
        public static string TT_CD_GREEN {
            get {
                return ResourceManager.GetString("TT_CD_GREEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   回避する色(緑処理とレベルチェック)
        /// </summary>
        public static string TT_CD_GREEN1 {
            get {
                return ResourceManager.GetString("TT_CD_GREEN1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   白黒スキャン時に高濃度色を残したい場合に使用して下さい
        /// </summary>
        public static string TT_CD_LEAVEDARKCOLOR {
            get {
                return ResourceManager.GetString("TT_CD_LEAVEDARKCOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   高濃度文字を残す
        /// </summary>
        public static string TT_CD_LEAVEDARKCOLOR1 {
            get {
                return ResourceManager.GetString("TT_CD_LEAVEDARKCOLOR1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   色情報として認識する閾値を設定します
        /// </summary>
        public static string TT_CD_LEVEL {
            get {
                return ResourceManager.GetString("TT_CD_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   回避する色のレベル
        /// </summary>
        public static string TT_CD_LEVEL1 {
            get {
                return ResourceManager.GetString("TT_CD_LEVEL1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   色判定の閾値一覧
        /// </summary>
        public static string TT_CD_PALETTE {
            get {
                return ResourceManager.GetString("TT_CD_PALETTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   回避する色の閾値チェック
        /// </summary>
        public static string TT_CD_PALETTE1 {
            get {
                return ResourceManager.GetString("TT_CD_PALETTE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   回避色として「赤」を除き、文字部分の色を判定します
        /// </summary>
        public static string TT_CD_RED {
            get {
                return ResourceManager.GetString("TT_CD_RED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   回避する色(赤処理とレベルチェック)
        /// </summary>
        public static string TT_CD_RED1 {
            get {
                return ResourceManager.GetString("TT_CD_RED1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マーカー等、ハイライト文字部分の色抜けを補正します
        /// </summary>
        public static string TT_COLORDROP {
            get {
                return ResourceManager.GetString("TT_COLORDROP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   色飛びレベル
        /// </summary>
        public static string TT_COLORDROP1 {
            get {
                return ResourceManager.GetString("TT_COLORDROP1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   色飛びレベル
        /// </summary>
        public static string TT_COLORDROP2 {
            get {
                return ResourceManager.GetString("TT_COLORDROP2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像の階調を調整します
        /// </summary>
        public static string TT_COLORTONE {
            get {
                return ResourceManager.GetString("TT_COLORTONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   複数ページ分のスキャンデータ作成と、連続スキャンを行います
        /// </summary>
        public static string TT_CONTINUOUS {
            get {
                return ResourceManager.GetString("TT_CONTINUOUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   初期値に戻す
        /// </summary>
        public static string TT_DEFAULT {
            get {
                return ResourceManager.GetString("TT_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細設定画面の現在の内容を、設定リストに登録されている選択されたプロファイルに保存
        /// </summary>
        public static string TT_DELETEPROFILE {
            get {
                return ResourceManager.GetString("TT_DELETEPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   完全な白紙ページをスキップして保存しない設定にします
        /// </summary>
        public static string TT_DISCARDBLANKPAGE {
            get {
                return ResourceManager.GetString("TT_DISCARDBLANKPAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   白紙除去する
        /// </summary>
        public static string TT_DISCARDBLANKPAGE1 {
            get {
                return ResourceManager.GetString("TT_DISCARDBLANKPAGE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ドキュメントのサイズ指定
        /// </summary>
        public static string TT_DOCSIZE {
            get {
                return ResourceManager.GetString("TT_DOCSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   削除
        /// </summary>
        public static string TT_DS_DELETE {
            get {
                return ResourceManager.GetString("TT_DS_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   高さ
        /// </summary>
        public static string TT_DS_HEIGHT {
            get {
                return ResourceManager.GetString("TT_DS_HEIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OK
        /// </summary>
        public static string TT_DS_OK {
            get {
                return ResourceManager.GetString("TT_DS_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   保存
        /// </summary>
        public static string TT_DS_SAVE {
            get {
                return ResourceManager.GetString("TT_DS_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ドキュメントサイズの名前
        /// </summary>
        public static string TT_DS_SIZENAME {
            get {
                return ResourceManager.GetString("TT_DS_SIZENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   幅
        /// </summary>
        public static string TT_DS_WIDTH {
            get {
                return ResourceManager.GetString("TT_DS_WIDTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   文字の輪郭を境界線並みにシャープにします
        /// </summary>
        public static string TT_EDGEEMPHASIS {
            get {
                return ResourceManager.GetString("TT_EDGEEMPHASIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   余白の部分を塗りすることができます
        /// </summary>
        public static string TT_EDGEFILL {
            get {
                return ResourceManager.GetString("TT_EDGEFILL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   誤差拡散時の補正を行います
        /// </summary>
        public static string TT_ERRDIFADJUST {
            get {
                return ResourceManager.GetString("TT_ERRDIFADJUST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙検知エラーの判定-エラー許容レベル
        /// </summary>
        public static string TT_LENGTHDETECT {
            get {
                return ResourceManager.GetString("TT_LENGTHDETECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙検知エラーの判定-エラー許容レベル
        /// </summary>
        public static string TT_LENGTHDETECT1 {
            get {
                return ResourceManager.GetString("TT_LENGTHDETECT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   余白量の調整を行います
        /// </summary>
        public static string TT_MARGIN {
            get {
                return ResourceManager.GetString("TT_MARGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   重送検知を行います
        /// </summary>
        public static string TT_MULTIFEEDDETECT {
            get {
                return ResourceManager.GetString("TT_MULTIFEEDDETECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   重送エラーの判定   重送エラー許容レベル
        /// </summary>
        public static string TT_MULTIFEEDDETECT1 {
            get {
                return ResourceManager.GetString("TT_MULTIFEEDDETECT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「重送エラーの判定に超音波のみを使用する」を使用する。   用紙の長さып1Ем以上のページは短辺1aм单位で長さ指定をしなさい。
        /// </summary>
        public static string TT_MULTIFEEDDETECT2 {
            get {
                return ResourceManager.GetString("TT_MULTIFEEDDETECT2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   網掛け補正を行います
        /// </summary>
        public static string TT_NOISEREDUCE {
            get {
                return ResourceManager.GetString("TT_NOISEREDUCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   出力画像の縦横サイズを拡大・縮小できます
        /// </summary>
        public static string TT_PIXELSIZE {
            get {
                return ResourceManager.GetString("TT_PIXELSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカードを使用する場合はチェックを入れて下さい
        /// </summary>
        public static string TT_PLASTICCARD {
            get {
                return ResourceManager.GetString("TT_PLASTICCARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカードを使用する
        /// </summary>
        public static string TT_PLASTICCARD1 {
            get {
                return ResourceManager.GetString("TT_PLASTICCARD1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プラスチックカードを使用する
        /// </summary>
        public static string TT_PLASTICCARD2 {
            get {
                return ResourceManager.GetString("TT_PLASTICCARD2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [プレスキャン]はスキャン領域を調整するための読み込みを行います領域はプレビューウィンドウで希望の範囲を選択して下さい [プレスキャン]を使用すれば、150dpiで迅速なスキャンを行い、[詳細設定]で調整したパラメータがプレビューに反映されます
        /// </summary>
        public static string TT_PRESCAN {
            get {
                return ResourceManager.GetString("TT_PRESCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像をスキャンして、プレビューを行います
        /// </summary>
        public static string TT_PREVIEW {
            get {
                return ResourceManager.GetString("TT_PREVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   穴の部分を塗りつぶします
        /// </summary>
        public static string TT_PUNCHHOLE {
            get {
                return ResourceManager.GetString("TT_PUNCHHOLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   静音モードで用紙を送ります
        /// </summary>
        public static string TT_QUIETMODE {
            get {
                return ResourceManager.GetString("TT_QUIETMODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   網掛けを除去します
        /// </summary>
        public static string TT_REDUCENOISE {
            get {
                return ResourceManager.GetString("TT_REDUCENOISE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   網掛け補正
        /// </summary>
        public static string TT_REDUCENOISE1 {
            get {
                return ResourceManager.GetString("TT_REDUCENOISE1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   網掛け補正
        /// </summary>
        public static string TT_REDUCENOISE2 {
            get {
                return ResourceManager.GetString("TT_REDUCENOISE2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像中の背景色を除去します
        /// </summary>
        public static string TT_REMOVEBACKGROUND {
            get {
                return ResourceManager.GetString("TT_REMOVEBACKGROUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラーページ検知オプションとともに使用すると、裏写りを回避する事が出来ます
        /// </summary>
        public static string TT_REMOVEBACKGROUNDBLEEDTHRUPREVENT {
            get {
                return ResourceManager.GetString("TT_REMOVEBACKGROUNDBLEEDTHRUPREVENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラーページ検知オプションとともに使用できます
        /// </summary>
        public static string TT_REMOVEBACKGROUNDBLEEDTHRUPREVENT1 {
            get {
                return ResourceManager.GetString("TT_REMOVEBACKGROUNDBLEEDTHRUPREVENT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   裏写り防止レベル
        /// </summary>
        public static string TT_REMOVEBACKGROUNDBLEEDTHRUPREVENT2 {
            get {
                return ResourceManager.GetString("TT_REMOVEBACKGROUNDBLEEDTHRUPREVENT2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画像の罫線を除去することができます
        /// </summary>
        public static string TT_REMOVELINE {
            get {
                return ResourceManager.GetString("TT_REMOVELINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   画面の回転向きを指定します
        /// </summary>
        public static string TT_ROTATEIMAGE {
            get {
                return ResourceManager.GetString("TT_ROTATEIMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名前を付けてプロファイルの保存
        /// </summary>
        public static string TT_SAVEASPROFILE {
            get {
                return ResourceManager.GetString("TT_SAVEASPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   詳細設定の保存
        /// </summary>
        public static string TT_SAVEPROFILE {
            get {
                return ResourceManager.GetString("TT_SAVEPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャンの解像度を指定します
        /// </summary>
        public static string TT_SCANRESO {
            get {
                return ResourceManager.GetString("TT_SCANRESO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャンの種類を指定します
        /// </summary>
        public static string TT_SCANTYPE {
            get {
                return ResourceManager.GetString("TT_SCANTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   完全な白紙ページをスキップして保存しない設定にします
        /// </summary>
        public static string TT_SKIPBLANK {
            get {
                return ResourceManager.GetString("TT_SKIPBLANK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラーページ検知で検知されなかった部分を平滑化し、反対側から透けている情報を削除します
        /// </summary>
        public static string TT_SMOOTHING {
            get {
                return ResourceManager.GetString("TT_SMOOTHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャンを開始してスキャンされた画像を受け取るます
        /// </summary>
        public static string TT_START {
            get {
                return ResourceManager.GetString("TT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プレビュー画面を拡大します
        /// </summary>
        public static string TT_ZOOMIN {
            get {
                return ResourceManager.GetString("TT_ZOOMIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プレビュー画面を縮小します
        /// </summary>
        public static string TT_ZOOMOUT {
            get {
                return ResourceManager.GetString("TT_ZOOMOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ページ
        /// </summary>
        public static string TX_PAGE {
            get {
                return ResourceManager.GetString("TX_PAGE", resourceCulture);
            }
        }
    }
}
