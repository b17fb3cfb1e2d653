/*
 * Drives the main scan-settings panel. It exposes the scan parameters held in the model as
 * bindable properties: resolution, paper type, color type, duplex, brightness, contrast and
 * auto-crop. It also keeps a preview canvas and a scan-area rectangle in step with those
 * parameters. CalcPictureCanvas turns the paper size and device margins into a canvas size plus a
 * scale factor, and DetermineRectPos turns the rectangle's canvas coordinates back into pixel
 * offsets at the chosen resolution, allowing for rotation and zoom. Initialize must run after
 * construction, because it builds the combo lists, margins and canvas. Most setters write straight
 * into model.param and then raise CanSave and CanDefault so the save and reset buttons
 * re-evaluate.
 */
using System;

using Livet;
using Livet.Commands;
using Livet.Messaging;
using Livet.Messaging.IO;
using Livet.EventListeners;
using Livet.Messaging.Windows;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using System.ComponentModel;
using System.Windows.Media.Effects;
using System.Collections.ObjectModel;
using System.IO;
using System.Windows.Interop;
using System.Drawing;

using TwDsUi.Models;
using TwDsUi.Views;

using TwDsUi;

using TwDsUiSample;
using TwDsUi.Command;
using System.IO.Ports;

namespace TwDsUi.ViewModels
{
    /// <summary>
    /// シンプルボタンVM
    /// </summary>
    public class MainUserControlCommonVM: ViewModel
    {
        /// <summary>
        /// Holds the working parameters (param) that every setter edits and the saved parameters
        /// (Save_param) that RefreshControl, RetunSetting and InitPaperType restore from; the field
        /// is public, so other code can replace or read it directly.
        /// </summary>
        public MainUserControlCommonModel model;

        const int WPFUNIT = 96;
        public const double  Px  =  1;    //  px = px
        /// <summary>
        /// Inch is the divisor that turns canvas units into inches throughout: canvas length ×
        /// scale ÷ Inch × dpi gives scanner pixels, so 96 units at scale 1 and 300 dpi give 300 px.
        /// </summary>
        public const double  Inch= 96;    //  px = 1/96 inch : WPF Unit
        /// <summary>
        /// Multiplies millimetres into canvas units, so 210 mm × 3.7795 ≈ 793.7 units;
        /// CalcPictureCanvas and CalcPictureCanvasBitMap use it to size the paper before fitting it
        /// into the preview box.
        /// </summary>
        public const double  Mm  =  3.7795275590551185;     //  px = 96/25.4 mm
        public const double  Pt  =  1.333333333333333333;     //  px = 4/3 pt

        /// <summary>
        /// Supplies tblPaperList, which is indexed by the numeric TWDSUI_PAPERTYPE value; it is
        /// only created in Initialize, so PaperTypeChange and InitPaperType must not run before
        /// Initialize.
        /// </summary>
        TwUiIfDefines TwDefines;
        /// <summary>
        /// Device margins in pixels at the current resolution; CalcPictureCanvas converts them to
        /// canvas units and trims them off the paper size before fitting, and the resolution setter
        /// reconverts them because the pixel values depend on dpi.
        /// </summary>
        TwUiIfDefines.TWDSUI_RECT MarginPxRect;

        /// <summary>
        /// Backs IsPreViewCanvasEnable; FixedArea and InitPaperType set it false whenever auto
        /// size, deskew, duplex, auto-rotate, long paper or end-of-page detection is on, and true
        /// otherwise.
        /// </summary>
        private bool _IsPreViewCanvasEnable;
        /// <summary>
        /// CanZoom enables the zoom button only while this is true; Initialize and
        /// ClearPreviewCanvas reset it to false.
        /// </summary>
        public bool IsPreScan;
        /// <summary>
        /// Set when the paper-size drop-down opens; the index setter clears it, and CHANGEPAPERTYPE
        /// clears it again on close. When the selection really changed, PaperTypeChange has already
        /// shown the custom-size dialog and the flag is false by close time, so the dialog is not
        /// shown twice.
        /// </summary>
        private bool IsChangePaperTypeEvent;

        /// <summary>
        /// Paper size for the current paper type, taken from tblPaperList or from the custom-size
        /// dialog; it is passed to CalcPictureCanvas to size the canvas.
        /// </summary>
        public TwUiIfDefines.TWDSUI_PAPERSIZE DocSize;
        public TwUiIfDefines.TWDSUI_SCANAREA SelectArea;

        #region IsNew
        private bool _IsNew;
        #endregion

        #region DocSizeItems
        private ObservableCollection<ComboBoxItemsVM> _DocumentSizeItems;
        #endregion

        #region ComboBoxDocSizeItemsVM
        private ObservableCollection<ComboBoxDocSizeItemsVM> _eDocSizeItems;
        #endregion

        #region docSizeEnable
        private bool _docSizeEnable;
        #endregion

        #region duplexEnbale
        private bool _duplexEnbale;
        #endregion

        #region preViewEnable
        bool _preViewEnable;
        #endregion

        #region ColorTypeItems
        private ObservableCollection<ComboColorTypeItemsVM> _ColorTypeItems;
        #endregion

        #region DuplexTypeItems
        private ObservableCollection<ComboDuplextTypeVM> _DuplexTypeItems;
        #endregion

        #region  PaperType
        private TwUiIfDefines.TWDSUI_PAPERTYPE _PaperType;
        public TwUiIfDefines.TWDSUI_PAPERTYPE PaperType
        {
            get { return _PaperType; }
            set
            {
                if (_PaperType == value) return;
                _PaperType = value;
            }
        }
        #endregion
        #region ResolutionItems
        private ObservableCollection<ComboBoxItemsVM> _ResolutionItems;
        #endregion

        #region DuplexVisibility
        private Visibility _DuplexVisibility;
        #endregion

        #region IsContrastEnable
        /// <summary>
        /// Recomputed from the color type wherever the parameters change: false for BLACKWHITE and
        /// true for every other color type.
        /// </summary>
        private bool _IsContrastEnable;
        /// <summary>
        /// コントラストスライダーの有効、無効を設定します。
        /// </summary>
        #endregion

        #region PictureVisible
        private Visibility _PictureVisible;
        #endregion

        #region image
        private BitmapImage _image;
        #endregion

        #region PreViewImage
        private ImageSource _PreViewImage;
        #endregion

        #region BrightnessContrastVisibility
        private Visibility _BrightnessContrastVisibility;
        #endregion

        #region PreScancmd
        private ViewModelCommand _PreScanCmd;
        #endregion

        #region Defaultcmd
        private ViewModelCommand _DefaultCmd;
        #endregion

        #region SettingWindowcmd
        private ViewModelCommand _SettingWindowCmd;
        #endregion

        #region SaveCmd
        private ViewModelCommand _SaveCmd;
        /// <summary>
        /// Remembers the tree item last selected in the advanced settings dialog;
        /// ShowAdvancedWindow passes it back in, so the dialog reopens on the same item.
        /// </summary>
        private TreeViewItem Savetreeitem;
        #endregion

        #region ZoomCmd
        private ViewModelCommand _ZoomCmd;
        #endregion

        #region ZoomOutCmd
        private ViewModelCommand _ZoomOutCmd;
        #endregion

        #region ZoomEnable
        private bool _ZoomEnable;
        #endregion
        #region ZoomOutEnable
        private bool _ZoomOutEnable;
        #endregion
        #region previewImageScale
        /// <summary>
        /// Zoom factor of the preview, where 1.0 means unzoomed. The rectangle fields hold zoomed
        /// canvas coordinates, so DetermineRectPos and the pixel readouts divide by this value to
        /// recover unzoomed units.
        /// </summary>
        private double _previewImageScale;
        #endregion
        #region previewImageOffsetX
        /// <summary>
        /// Horizontal shift of the zoomed image in canvas units. After ZoomImage clamps it, it is
        /// zero or negative, so the image never leaves a gap at the canvas's left edge.
        /// </summary>
        private double _previewImageOffsetX;
        #endregion
        #region previewImageOffsetY
        private double _previewImageOffsetY;
        #endregion

        #region PreViewCanvasWidth
        /// <summary>
        /// Fixed box that the paper image is fitted into; Initialize sets it to 300 × 400 and its
        /// setter raises no notification. It must be non-zero before CalcPictureCanvas divides by
        /// it.
        /// </summary>
        private double _PreViewCanvasWidth;
        #endregion
        #region PreViewCanvasHeight
        private double _PreViewCanvasHeight;
        #endregion
        #region PictureCanvasWidth
        /// <summary>
        /// Size of the fitted paper image on the canvas; InitRectangle sizes the selection
        /// rectangle to exactly this, which means the whole page.
        /// </summary>
        private double _PictureCanvasWidth;
        #endregion
        #region PictureCanvasHeight

        private double _PictureCanvasHeight;
        #endregion

        #region RectangleWidth
        /// <summary>
        /// Rectangle size in canvas units with the current zoom already applied.
        /// </summary>
        private double _RectangleWidth;
        #endregion
        #region RectangleHeight
        private double _RectangleHeight;
        #endregion

        #region RectPosTop
        private double _RectPosTop;
        /// <summary>
        /// スキャンエリア枠のの左上の座標を取得又は設定します。
        /// </summary>
        #endregion

        #region RectPosLeft
        private double _RectPosLeft;
        /// <summary>
        /// スキャンエリア枠の左上の座標を取得又は設定します。
        /// </summary>
        #endregion

        #region scale
        private double scale;
        #endregion

        #region IsDisp_Height
        /// <summary>
        /// Whether the height readout is shown. FixedArea and InitPaperType hide it for auto size,
        /// deskew, auto-rotate, long paper and end-of-page detection.
        /// </summary>
        private bool _IsSizeDisp_Height;
        #endregion
        #region IsDisp_Width
        /// <summary>
        /// Whether the width readout is shown. It is hidden only for auto size, deskew, auto-rotate
        /// and (in FixedArea) auto-crop; long paper keeps it visible.
        /// </summary>
        private bool _IsSizeDisp_Width;
        #endregion
        #region IsMetric
        /// <summary>
        /// Chooses millimetre or inch labels for the paper combo and the RectMmInch readouts;
        /// Initialize seeds it from App.IsMetric before SettingCap reads it.
        /// </summary>
        public bool _IsMetric;
        #endregion

        #region DropDownOpenedCmd
        private ViewModelCommand _DropDownOpenedCmd;
        #endregion
        #region DropDownClodedCmd
        private ViewModelCommand _DropDownClodedCmd;
        #endregion
        #region MouseLeftButtonUpCmd
        private ViewModelCommand _MouseLeftButtonUpCmd;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Only stores the model and the flag; lists, margins and canvas do not exist until
        /// Initialize runs.
        /// </summary>
        public MainUserControlCommonVM(MainUserControlCommonModel model, bool isNew = false)
        {
            this.model = model;
            IsNew = isNew;
        }
        #endregion

        #region 初期化
        /// <summary>
        /// 初期化メソッド
        /// </summary>
        public void Initialize()
        {
            //セーブフォーム表示用
            TwDefines = new TwUiIfDefines();
            // Starts the margins at zero; the conversion below fills them only when the device
            // reports margins in a unit other than pixels.
            MarginPxRect = new TwUiIfDefines.TWDSUI_RECT();
            // A fresh view starts with no prescan, so CanZoom keeps zoom disabled.
            IsPreScan = false;
            IsChangePaperTypeEvent = false;

            // Fields are written directly here rather than through the properties, so no change
            // notifications fire during setup.
            this._docSizeEnable = true;
            this._duplexEnbale = true;
            this._preViewEnable = true;

            // The preview picture stays hidden until View loads an image or InitPaperType restores
            // a saved area.
            this._PictureVisible = Visibility.Collapsed;

            this._ZoomEnable = false;
            this._ZoomOutEnable = false;
            // Unzoomed state: scale 1 and no offset, which the rectangle math in DetermineRectPos
            // and RectCoordinateRotation relies on at start.
            this._previewImageScale = 1.0;
            this._previewImageOffsetX = 0;
            this._previewImageOffsetY = 0;

            // The preview box must be set before InitPaperType runs CalcPictureCanvas, which
            // divides the paper size by these two values.
            this._PreViewCanvasWidth = 300;
            this._PreViewCanvasHeight = 400;

            // IsMetric must be set before SettingCap, which picks millimetre or inch paper labels
            // from it.
            this._IsMetric = App.IsMetric;

            // SettingCap builds the combo lists from the device capabilities before any saved
            // value is restored into them.
            SettingCap();
            //セーブ情報から設定値を復元する
            if (MainWindow.s_DlgParam.deviceCap.marginSize.unit != TwUiIfDefines.TWDSUI_UNITTYPE.PIXEL)
            {
                // Margins are converted at the saved resolution here; CalcPictureCanvas and the
                // resolution setter convert them again at the working resolution.
                ScanSizeCalc.CConvertUnit.ConvertToPixles(model.Save_param.resolution, MainWindow.s_DlgParam.deviceCap.marginSize.rect, MainWindow.s_DlgParam.deviceCap.marginSize.unit, out MarginPxRect);
            }
            // Contrast is disabled for black-and-white scans and enabled for every other color
            // type.
            IsContrastEnable = model.param.colortype == TwUiIfDefines.TWDSUI_COLORTYPE.BLACKWHITE ? false : true;
            // Applies the auto-crop rule to the paper-size and duplex controls before
            // InitPaperType restores the canvas and area.
            AutoCropEnableManeger();
            //用紙サイズを復元
            InitPaperType();

            //領域枠ref高さ位置を確定
            DetermineRectPos();
            //輝度・コントラストの表示、非表示
            BrightnessContrastVisibility = MainWindow.s_DlgParam.deviceCap.scannerCommandVersion == 258 ? Visibility.Collapsed : Visibility.Visible;
        }
        #endregion
        /// <summary>
        /// コントロールの表示値の初期化を行います。
        /// </summary>
        #region SettingCap
        #endregion

        #region IsPreViewCanvasEnable
        /// <summary>
        /// プレビュー用キャンバスの有効、無効状態を取得します
        /// </summary>
        public bool IsPreViewCanvasEnable
        {
            get { return this._IsPreViewCanvasEnable; }
            set
            {
                if (this._IsPreViewCanvasEnable == value) return;
                this._IsPreViewCanvasEnable = value;
                this.RaisePropertyChanged("IsPreViewCanvasEnable");
            }
        }
        #endregion

        #region AreaSelectFlg
        /// <summary>
        /// エリア選択中かどうかのフラグ
        /// </summary>
        public bool AreaSelectFlg
        {
            // Reads straight from model.param, so after SetDefault or RefreshControl it reflects
            // whatever the model now holds.
            get { return model.param.scanAreaInfo.areaSelected; }

            set
            {
                model.param.scanAreaInfo.areaSelected = value;

                // While an area is selected, DetermineRectPos stores the rectangle in pixels, so
                // the unit is forced to PIXEL. When the flag is cleared, the unit reverts to the
                // one in the saved parameters.
                model.param.scanAreaInfo.selectArea.unit = (model.param.scanAreaInfo.areaSelected) ? TwUiIfDefines.TWDSUI_UNITTYPE.PIXEL : model.Save_param.scanAreaInfo.selectArea.unit;

                this.RaisePropertyChanged("AreaSelectFlg");
            }
        }
        #endregion

        #region タイトル
        public string Title
        {
            get
            {
                // Basic presets use the fixed internal names Photo, Web and Text, which are shown
                // as localized strings. Any other name, and every user preset's name, is shown
                // unchanged.
                if (this.IsBasic)
                {
                    switch (this.model.param.name)
                    {
                        case "Photo":
                            return ResourceLoader.Load("PRESET_PHOTO");
                        case "Web":
                            return ResourceLoader.Load("PRESET_WEB");
                        case "Text":
                            return ResourceLoader.Load("PRESET_TEXT");
                        default:
                            return (this.model.param.name);
                    }
                }
                else
                {
                    return (this.model.param.name);
                }
            }
            set
            {
                // An empty string is ignored, so the name cannot be blanked. CanSave is raised
                // because renaming alters the model that IsChanged compares.
                if (value == "") return;
                this.model.param.name = value;
                this.RaisePropertyChanged("Title");
                this.RaisePropertyChanged("CanSave");
            }
        }
        #endregion
        #region CanSave


        public bool CanSave
        {
            get
            {
                // Computed on every read from the model, so each setter that edits a parameter
                // must raise CanSave itself or the button keeps its old state.
                return this.model.IsChanged();
            }
        }

        #endregion

        public bool CanDefault
        {
            get
            {
                // Also computed on demand, which is why almost every setter raises CanDefault
                // alongside CanSave.
                return model.IsDefaultChg();
            }
        }
        #region IsBasic
        public bool IsBasic
        {
            get
            {
                return this.model.IsBasic();
            }
        }
        #endregion
        #region IsNew
        public bool IsNew
        {
            get
            {
                return this._IsNew;
            }

            set
            {
                this._IsNew = value;
            }
        }
        #endregion
        #region スキャン解像度
        public int ResolutionSelectedIndex
        {
            get
            {
                // Finds the position of the current resolution in the device list. An unlisted
                // value falls back to index 0 without changing the model; for example, list {100,
                // 200, 300} with 300 dpi gives index 2.
                var res = MainWindow.s_DlgParam.deviceCap.resolutionList;
                for (int i = 0; i < res.Length; i++)
                {
                    if (res[i] == model.param.resolution) return i;
                }
                return 0;
            }
            set
            {
                // Assumes value is a valid index into resolutionList; SettingCap gave each combo
                // item its array position as ID, so combo index and array index match.
                model.param.resolution = MainWindow.s_DlgParam.deviceCap.resolutionList[value];
                // The rectangle's canvas position is unchanged, but its pixel equivalent depends
                // on dpi, so selectArea is recomputed at the new resolution.
                DetermineRectPos();

                this.RaisePropertyChanged("ResolutionSelectedIndex");

                // Margins in pixels also scale with dpi, so they are reconverted for the new
                // resolution.
                ScanSizeCalc.CConvertUnit.ConvertToPixles(model.param.resolution, MainWindow.s_DlgParam.deviceCap.marginSize.rect, MainWindow.s_DlgParam.deviceCap.marginSize.unit, out MarginPxRect);
                // Readouts are derived from resolution, so they are refreshed even though the
                // canvas coordinates did not move.
                this.RaisePropertyChanged("RectPosTop");
                this.RaisePropertyChanged("RectPosLeft");
                this.RaisePropertyChanged("RectanglePxWidth");
                this.RaisePropertyChanged("RectanglePxHeight");
                this.RaisePropertyChanged("RectMmInchWidth");
                this.RaisePropertyChanged("RectMmInchHeight");
                this.RaisePropertyChanged("CanDefault");
                this.RaisePropertyChanged("CanSave");
            }
        }
        #endregion

        #region スキャンサイズ（Preset）
        public int DocSizeSelectedIndex
        {
            get
            {
                // Same lookup as for resolution: the index of the current paper type in the
                // device's paper list, or 0 when it is not listed.
                var paper = MainWindow.s_DlgParam.deviceCap.paperTypes;
                for (int i = 0; i < paper.Length; i++)
                {
                    if (paper[i] == model.param.scanAreaInfo.papertype) return i;
                }
                return 0;
            }
            set
            {
                // Clearing the flag first tells the drop-down close handler that the change was
                // handled here, so the custom-size dialog is not opened a second time.
                IsChangePaperTypeEvent = false;
                // The combo was filled in paperTypes order by SettingCap, so the combo index
                // selects the matching paper type.
                model.param.scanAreaInfo.papertype = MainWindow.s_DlgParam.deviceCap.paperTypes[value];
                // Clears the preview, resizes the canvas for the new paper and resets the
                // rectangle to the full page.
                PaperTypeChange();

                this.RaisePropertyChanged("DocSizeSelectedIndex");
                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");
            }
        }
        public ObservableCollection<ComboBoxItemsVM> DocumentSizeItems
        {
            get
            {
                return this._DocumentSizeItems;
            }
            set
            {
                if (this._DocumentSizeItems == value)
                    return;

                this._DocumentSizeItems = value;

                this.RaisePropertyChanged("DocumentSize");
                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");
            }
        }
        /// <summary>
        /// Filled once by SettingCap with one entry per device paper type, labelled in millimetres
        /// or inches according to IsMetric at that time.
        /// </summary>
        public ObservableCollection<ComboBoxDocSizeItemsVM> eDocSizeItems
        {
            get
            {
                return this._eDocSizeItems;
            }
            set
            {
                if (this._eDocSizeItems == value)
                    return;

                this._eDocSizeItems = value;

                this.RaisePropertyChanged("eDocSizeItems");
                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");
            }
        }
        #endregion

        #region 自動クロップ
        /// <summary>
        /// 自動クロップのチェック状態を取得又は設定します
        /// </summary>
        public bool autoCropIsCk
        {
            get
            {
                // Auto-crop lives in the enhanced settings, so the advanced dialogs can also
                // change it by replacing model.param.enhanced.
                return this.model.param.enhanced.autocrop;
            }
            set
            {
                if (this.model.param.enhanced.autocrop == value)
                {
                    return;
                }

                this.model.param.enhanced.autocrop = value;

                this.RaisePropertyChanged("autoCropIsCk");
                
                // Auto-crop disables the paper-size and duplex controls, and clearing it
                // re-enables them.
                AutoCropEnableManeger();
                // Toggling auto-crop discards any prescan image and disables both zoom buttons.
                ClearPreviewCanvas();
                // The rectangle returns to the full unzoomed page and the stored area is zeroed,
                // because InitRectangle clears AreaSelectFlg.
                InitRectangle();
                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");

            }
        }

        public Visibility AutoCropVisibility
        {
            get
            {
                // Comes straight from the device capability and raises no notification, so it is
                // read once by the binding.
                if (!MainWindow.s_DlgParam.deviceCap.autoCrop)
                {
                    return Visibility.Collapsed;
                }
                return Visibility.Visible;
            }
        }

        /// <summary>
        /// 原稿サイズの有効と無効を取得又は設定します
        /// </summary>
        public bool docSizeEnable
        {
            get { return this._docSizeEnable; }
            set
            {
                // Same-value writes return early; AutoCropEnableManeger writes this on every
                // reset, so unchanged values raise nothing.
                if (this._docSizeEnable == value) return;

                this._docSizeEnable = value;

                this.RaisePropertyChanged("docSizeEnable");

            }
        }
        /// <summary>
        /// 両面設定の有効と無効を取得又は設定します
        /// </summary>
        public bool duplexEnbale
        {
            get { return this._duplexEnbale; }
            set
            {
                if (this._duplexEnbale == value) return;

                this._duplexEnbale = value;

                this.RaisePropertyChanged("duplexEnbale");

            }
        }
        /// <summary>
        /// 画面右のプレビュー領域の有効と無効を取得又は設定します
        /// </summary>
        public bool preViewEnable
        {
            get { return this._preViewEnable; }
            set
            {
                if (this._preViewEnable == value) return;

                this._preViewEnable = value;

                this.RaisePropertyChanged("preViewEnable");

            }
        }

        #endregion

        #region スキャンタイプ
        public ObservableCollection<ComboColorTypeItemsVM> ColorTypeItems
        {
            get
            {
                return this._ColorTypeItems;
            }
            set
            {
                if (this._ColorTypeItems == value)
                    return;

                this._ColorTypeItems = value;

                this.RaisePropertyChanged("ColorTypeItems");
                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");
            }
        }
        public int ScanTypeSelectIndex
        {
            get
            {
                var scantype = MainWindow.s_DlgParam.deviceCap.colorTypeList;
                // Only the first colorTypeNum entries of colorTypeList are valid, matching how
                // SettingCap filled the combo; an unmatched type falls back to index 0.
                for (int i = 0; i < MainWindow.s_DlgParam.deviceCap.colorTypeNum; i++)
                {
                    if (scantype[i] == model.param.colortype) return i;
                }
                return 0;
            }
            set
            {
                // The combo was built from colorTypeList in order, so the combo index is also the
                // array index.
                TwUiIfDefines.TWDSUI_COLORTYPE newColortype = MainWindow.s_DlgParam.deviceCap.colorTypeList[value];
                // Reselecting the same type returns early, so no change notifications fire and the
                // contrast state is untouched.
                if (model.param.colortype == newColortype)
                {
                    return;
                }
                model.param.colortype = newColortype;
                // Switching to or from black-and-white toggles the contrast control.
                IsContrastEnable = model.param.colortype == TwUiIfDefines.TWDSUI_COLORTYPE.BLACKWHITE ? false : true;
                this.RaisePropertyChanged("ScanTypeSelectIndex");
                this.RaisePropertyChanged("IsContrastEnable");
                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");
            }
        }
        #endregion

        #region 両面タイプ
        public ObservableCollection<ComboDuplextTypeVM> DuplexTypeItems
        {
            get
            {
                return this._DuplexTypeItems;
            }
            set
            {
                if (this._DuplexTypeItems == value)
                    return;

                this._DuplexTypeItems = value;

                this.RaisePropertyChanged("DuplexTypeItems");
                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");
            }
        }
        public int DuplexSelectIndex
        {
            get
            {
                // SettingCap adds SIMPLEX, DUPLEX_LONG and DUPLEX_SHORT in that order, so this
                // cast relies on the enum's numeric values following the same order from 0.
                return (int)this.model.param.duplextype;    //インデックス値
            }
            set
            {
                TwUiIfDefines.TWDSUI_DUPLEXTYPE newDuplextype = (TwUiIfDefines.TWDSUI_DUPLEXTYPE)value;
                if (this.model.param.duplextype == newDuplextype)
                {
                    return;
                }
                this.model.param.duplextype = newDuplextype;
                // Any duplex mode other than SIMPLEX disables manual area selection, resets the
                // rectangle and zeroes the stored area; simplex re-enables the canvas.
                FixedArea();

                this.RaisePropertyChanged("DuplexSelectIndex");
                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");
            }
        }
        #endregion

        #region ResolutionItems
        public ObservableCollection<ComboBoxItemsVM> ResolutionItems
        {
            get
            {
                return this._ResolutionItems;
            }
            set
            {
                if (this._ResolutionItems == value)
                    return;

                this._ResolutionItems = value;

                this.RaisePropertyChanged("ResolutionItems");
            }
        }
        #endregion

        #region DuplexVisibility
        public Visibility DuplexVisibility
        {
            get
            {
                return this._DuplexVisibility;
            }
            set
            {
                if (this._DuplexVisibility == value)
                    return;

                this._DuplexVisibility = value;

                this.RaisePropertyChanged("DuplexVisibility");
                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");
            }
        }
        #endregion

        #region BrightValue
        public int BrightValue
        {
            get
            {
                // Read and written directly on model.param; ShowAdvancedWindow also overwrites
                // brightness and contrast from its dialog.
                return this.model.param.brightness;
            }
            set
            {
                if (this.model.param.brightness == value)
                {
                    return;
                }

                this.model.param.brightness = value;

                this.RaisePropertyChanged("BrightValue");
                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");
            }
        }
        #endregion

        #region ContrastValue
        public int ContrastValue
        {
            get
            {
                return this.model.param.contrast;
            }
            set
            {
                if (this.model.param.contrast == value)
                {
                    return;
                }

                this.model.param.contrast = value;

                this.RaisePropertyChanged("ContrastValue");
                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");
            }
        }
        #endregion

        #region IsContrastEnable
        public bool IsContrastEnable
        {
            get
            {
                return this._IsContrastEnable;
            }
            set
            {
                if (this._IsContrastEnable == value) return;

                this._IsContrastEnable = value;
                this.RaisePropertyChanged("IsContrastEnable");
            }
        }
        #endregion

        #region PictureVisible
        public Visibility PictureVisible
        {
            get
            {
                return this._PictureVisible;
            }
            set
            {
                if (this._PictureVisible == value)
                    return;

                this._PictureVisible = value;

                this.RaisePropertyChanged("PictureVisible");
            }
        }
        #endregion

        #region image
        public BitmapImage image
        {
            get
            {
                return this._image;
            }
            set
            {
                if (this._image == value) return;
                this._image = value;

                this.RaisePropertyChanged("image");
            }
        }
        #endregion

        #region PreViewImage
        /// <summary>
        /// Set by View after loading a prescan file; null clears the preview, which
        /// ClearPreviewCanvas, InitPaperType and a deskew change in ShowDLSettingWindow do.
        /// </summary>
        public ImageSource PreViewImage
        {
            get
            {
                return this._PreViewImage;
            }
            set
            {
                if (this._PreViewImage == value) return;
                this._PreViewImage = value;

                this.RaisePropertyChanged("PreViewImage");
            }
        }
        #endregion

        #region IslandscapeScan
        public bool IslandscapeScan
        {
            get
            {
                // Stored in the scan-area info, so InitPaperType can read a saved landscape scan
                // and reset it.
                return this.model.param.scanAreaInfo.landscapeScan;
            }
            set
            {
                if (this.model.param.scanAreaInfo.landscapeScan == value)
                    return;

                this.model.param.scanAreaInfo.landscapeScan = value;

                //エリア枠を初期化
                InitRectangle();

                // Copies the whole scan-area info, including the reset area, into Save_param, so
                // RefreshControl and RetunSetting, which restore from Save_param, keep the
                // orientation.
                model.Save_param.scanAreaInfo = model.param.scanAreaInfo;
            }
        }
        #endregion

        #region PreScanCmd
        public ViewModelCommand PreScanCmd
        {
            get
            {
                // Commands are created lazily on first read and then reused, so the view always
                // binds to the same instance.
                if (_PreScanCmd == null)
                    _PreScanCmd = new ViewModelCommand(DoPreScan);

                return _PreScanCmd;
            }
        }
        #region プレビュースキャン
        private void DoPreScan()
        {
            // Only toggles the picture's visibility; loading the image itself happens in View.
            if (PictureVisible == Visibility.Collapsed)
            {
                PictureVisible = Visibility.Visible;
            }
            else
            {
                PictureVisible = Visibility.Collapsed;
            }
        }

        #endregion

        #region BrightnessContrastVisibility
        public Visibility BrightnessContrastVisibility
        {
            get
            {
                return this._BrightnessContrastVisibility;
            }
            set
            {
                if (this._BrightnessContrastVisibility == value)
                    return;

                this._BrightnessContrastVisibility = value;

                this.RaisePropertyChanged("BrightnessContrastVisibility");
            }
        }
        #endregion
        #endregion
        #region DefaultCmd
        public ViewModelCommand DefaultCmd
        {
            get {
                // Resets the panel to default values through SetDefaultParam.
                if (_DefaultCmd == null)
                    _DefaultCmd = new ViewModelCommand(SetDefaultParam);

                return _DefaultCmd;
            }
        }
        #endregion
        #region SettingWindowCmd
        public ViewModelCommand SettingWindowCmd
        {
            get
            {
                if (_SettingWindowCmd == null)
                    _SettingWindowCmd = new ViewModelCommand(ShowSettingWindow);

                return _SettingWindowCmd;
            }
        }
        #endregion
        #region SaveCmd
        /// <summary>
        /// 保存処理
        /// </summary>
        public ViewModelCommand SaveCmd
        {
            get
            {
                if (_SaveCmd == null)
                    _SaveCmd = new ViewModelCommand(DoSave);

                return _SaveCmd;
            }
        }
        #endregion
        #region 保存
        private void DoSave()
        {
            // Basic presets cannot be overwritten: saving one adds a new preset through the main
            // window's view model, unless the main window reports that no more presets may be
            // added.
            if (model.IsBasic())
            {
                if (!TwDsUi.Views.MainWindow._CanAddSettings)
                {
                    // At the limit, the user gets an error box and nothing is saved or refreshed.
                    MessageBox.Show(ResourceLoader.Load("IDP_MB_ERR_MAXPROFILES"), App.driverName);
                    return;
                }
                else
                {
                    ((MainWindowViewModel)Application.Current.MainWindow.DataContext).Add();
                }
            }
            else
            {
                // User presets ask first: overwrite this preset or save as a new one. Any other
                // result saves nothing.
                PresetMsgBox PresetMsg = new PresetMsgBox(new PresetMsgBoxVM(PresetMsgBoxVM.eMsgBoxStyle.OVRPreset));
                // The dialog is owned by the main window so that it stays modal over it.
                PresetMsg.Owner = (Window)RecvPipeData.m_mainWnd;
                PresetMsg.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterScreen;
                PresetMsg.ShowDialog();
                switch (PresetMsg.Reslt)
                {
                    case PresetMsgBox.eBtnResult.OverWrite:
                        // Overwrite writes the current parameters into this preset through the
                        // model.
                        model.save();
                        break;
                    case PresetMsgBox.eBtnResult.SavePreset:
                        ((MainWindowViewModel)Application.Current.MainWindow.DataContext).Add();
                        break;
                    default:
                        break;
                }
            }
            // Every bound value is re-read afterwards, so the panel matches the model whichever
            // branch ran, including CanSave and CanDefault.
            this.RaisePropertyChanged("ResolutionSelectedIndex");
            this.RaisePropertyChanged("DocSizeSelectedIndex");
            this.RaisePropertyChanged("DocumentSize");
            this.RaisePropertyChanged("ScanTypeSelectIndex");
            this.RaisePropertyChanged("DuplexSelectIndex");
            this.RaisePropertyChanged("DuplexVisibility");
            this.RaisePropertyChanged("BrightValue");
            this.RaisePropertyChanged("ContrastValue");
            this.RaisePropertyChanged("RectPosLeft");
            this.RaisePropertyChanged("RectPosTop");
            this.RaisePropertyChanged("RectangleHeight");
            this.RaisePropertyChanged("RectanglePxHeight");
            this.RaisePropertyChanged("RectMmInchHeight");
            this.RaisePropertyChanged("RectangleWidth");
            this.RaisePropertyChanged("RectanglePxWidth");
            this.RaisePropertyChanged("RectMmInchWidth");
            this.RaisePropertyChanged("CanSave");
            this.RaisePropertyChanged("CanDefault");
        }
        #endregion

        #region 詳細設定
        private void ShowSettingWindow()
        {
            // The device's command version chooses the dialog: 257 opens the settings window in
            // ShowDLSettingWindow, and any other version opens the advanced settings window.
            if (MainWindow.s_DlgParam.deviceCap.scannerCommandVersion == 257)
            {
                ShowDLSettingWindow();

            }
            else {
                ShowAdvancedWindow();
            }

            // Both dialogs may rewrite model.param.enhanced, so the save and reset buttons are
            // re-evaluated whatever the dialog's result was.
            this.RaisePropertyChanged("CanSave");
            this.RaisePropertyChanged("CanDefault");
        }
        #endregion

        #region ZoomCmd
        public ViewModelCommand ZoomCmd
        {
            get
            {
                // Zoom and zoom-out are separate commands, and ZoomEnable and ZoomOutEnable keep
                // only one of them active at a time.
                if (_ZoomCmd == null)
                    _ZoomCmd = new ViewModelCommand(ZoomImage);

                   return _ZoomCmd;
               }
          }
        #endregion
        #region ZoomOutCmd
        public ViewModelCommand ZoomOutCmd
        {
            get
            {
                if (_ZoomOutCmd == null)
                    _ZoomOutCmd = new ViewModelCommand(ZoomOutImage);

                return _ZoomOutCmd;
            }
        }
        #endregion
        #region　ズーム処理
        /// <summary>
        /// 枠内をズームします
        /// </summary>
        private void ZoomImage()
        {
            // Chooses the scale that makes the rectangle fill the canvas along its limiting axis.
            // For a 300 × 400 canvas and a 100 × 100 rectangle, 0.75 is not greater than 1, so
            // width limits and the scale is 300 / 100 = 3.
            previewImageScale = (PictureCanvasWidth / PictureCanvasHeight > RectangleWidth / RectangleHeight) ?
                PictureCanvasHeight / RectangleHeight : PictureCanvasWidth / RectangleWidth;
            // Dividing by 1.2 leaves a border around the zoomed rectangle, so 3 becomes 2.5.
            previewImageScale = previewImageScale / 1.2;
            // The scale never drops below 1. A rectangle that already covers most of the canvas
            // therefore stays at 1, and the buttons below are not switched.
            if (previewImageScale < 1.0)
            {
                previewImageScale = 1.0;
            }

            // Offsets that put the rectangle's centre at the canvas centre. With left 50, width
            // 100, scale 2.5 and canvas width 300: (−50 − 50) × 2.5 + 150 = −100.
            previewImageOffsetX = (-RectPosLeft - RectangleWidth / 2.0) * previewImageScale
                 + PictureCanvasWidth / 2.0;
            previewImageOffsetY = (-RectPosTop - RectangleHeight / 2.0) * previewImageScale
                + PictureCanvasHeight / 2.0;

            // A positive offset would leave an empty strip at the left, so the image is pinned to
            // the left edge.
            if (previewImageOffsetX > 0)
            {
                previewImageOffsetX = 0;
            }

            // A positive value means the zoomed image's right edge would fall short of the canvas,
            // and adding it pulls the image back. In the example, 300 − 750 + 100 = −350, so
            // nothing changes.
            double xoffsetRightMax = PictureCanvasWidth - PictureCanvasWidth * previewImageScale - previewImageOffsetX;

            if (xoffsetRightMax > 0)
            {
                previewImageOffsetX = previewImageOffsetX + xoffsetRightMax;
            }

            // Same clamping for the vertical axis: top pinned at 0, bottom pulled back if it would
            // leave a gap.
            if (previewImageOffsetY > 0)
            {
                previewImageOffsetY = 0;
            }

            double yoffsetRightMax = PictureCanvasHeight - PictureCanvasHeight * previewImageScale - previewImageOffsetY;

            if (yoffsetRightMax > 0)
            {
                previewImageOffsetY = previewImageOffsetY + yoffsetRightMax;
            }
            // The rectangle gets the same transform as the image, so it stays over the same
            // content: 50 × 2.5 − 100 = 25.
            RectPosLeft = RectPosLeft * previewImageScale + previewImageOffsetX;
            RectPosTop = RectPosTop * previewImageScale + previewImageOffsetY;
            RectangleWidth = RectangleWidth * previewImageScale;
            RectangleHeight = RectangleHeight * previewImageScale;

            // At scale 1 nothing was zoomed, so the button states are left as they were.
            if (previewImageScale != 1)
            {
                ZoomEnable = false;
                ZoomOutEnable = true;
            }
            // Tells the view the rectangle was resized programmatically.
            this.RaisePropertyChanged("RectSizeChange");
            // DetermineRectPos divides zoom and offset back out, so the stored pixel area does not
            // change because of zooming.
            DetermineRectPos();
        }

        /// <summary>
        /// ズームを解除します
        /// </summary>
        private void ZoomOutImage()
        {
            // Inverse of ZoomImage's transform: (25 − (−100)) / 2.5 = 50 restores the original
            // left position. It must run before scale and offsets are reset, because it reads
            // them.
            RectPosLeft = (RectPosLeft - previewImageOffsetX) / previewImageScale;
            RectPosTop = (RectPosTop - previewImageOffsetY) / previewImageScale;
            RectangleWidth = RectangleWidth / previewImageScale;
            RectangleHeight = RectangleHeight / previewImageScale;
            // Only after the rectangle is back in unzoomed units can the zoom state return to
            // identity.
            previewImageScale = 1.0;
            previewImageOffsetX = 0;
            previewImageOffsetY = 0;
            this.RaisePropertyChanged("RectPosTop");
            this.RaisePropertyChanged("RectPosLeft");
            this.RaisePropertyChanged("RectPosRigh");
            this.RaisePropertyChanged("RectPosBottom");
            // Zoom becomes available again and zoom-out is disabled until the next zoom.
            ZoomEnable = true;
            ZoomOutEnable = false;
            this.RaisePropertyChanged("RectSizeChange");
            DetermineRectPos();
        }
        #endregion

        #region ZoomEnable
        public bool ZoomEnable
        {
            get { return _ZoomEnable; }
            set
            {
                if (_ZoomEnable != value)
                {
                    _ZoomEnable = value;
                    this.RaisePropertyChanged("ZoomEnable");
                }
            }
        }
        #endregion
        #region ZoomOutEnable
        public bool ZoomOutEnable
        {
            get { return _ZoomOutEnable; }
            set
            {
                if (_ZoomOutEnable != value)
                {
                    _ZoomOutEnable = value;
                    this.RaisePropertyChanged("ZoomOutEnable");
                }
            }
        }
        #endregion
        #region previewImageScale
        public double previewImageScale
        {
            get { return _previewImageScale; }
            set
            {
                if (_previewImageScale != value)
                {
                    _previewImageScale = value;
                    // The pixel and mm/inch readouts divide by this scale, so they are refreshed
                    // with it.
                    this.RaisePropertyChanged("previewImageScale");

                    this.RaisePropertyChanged("RectanglePxWidth");
                    this.RaisePropertyChanged("RectanglePxHeight");
                    this.RaisePropertyChanged("RectMmInchWidth");
                    this.RaisePropertyChanged("RectMmInchHeight");
                }
            }
        }
        public double previewImageOffsetX
        {
            get { return _previewImageOffsetX; }
            set
            {
                if (_previewImageOffsetX != value)
                {
                    _previewImageOffsetX = value;
                    this.RaisePropertyChanged("previewImageOffsetX");
                }
            }
        }
        public double previewImageOffsetY
        {
            get { return _previewImageOffsetY; }
            set
            {
                if (_previewImageOffsetY != value)
                {
                    _previewImageOffsetY = value;
                    this.RaisePropertyChanged("previewImageOffsetY");
                }
            }
        }
        #endregion

        #region PreViewCanvasWidth
        public double PreViewCanvasWidth
        {
            get { return this._PreViewCanvasWidth; }
            set
            {
                // No notification is raised; changing the box only takes effect at the next
                // CalcPictureCanvas.
                this._PreViewCanvasWidth = value;
            }
        }
        public double PreViewCanvasHeight
        {
            get { return this._PreViewCanvasHeight; }
            set
            {
                this._PreViewCanvasHeight = value;
            }
        }
        #endregion
        #region PictureCanvasWidth
        public double PictureCanvasWidth
        {
            get { return this._PictureCanvasWidth; }
            set
            {
                // Same-value writes return early so that refits to an identical size raise
                // nothing.
                if (this._PictureCanvasWidth == value) return;
                this._PictureCanvasWidth = value;
                this.RaisePropertyChanged("PictureCanvasWidth");
            }
        }
        public double PictureCanvasHeight
        {
            get { return this._PictureCanvasHeight; }
            set
            {
                if (this._PictureCanvasHeight == value) return;
                this._PictureCanvasHeight = value;
                this.RaisePropertyChanged("PictureCanvasHeight");
            }
        }
        #endregion

        public double RectangleWidth
        {
            get { return this._RectangleWidth; }
            set
            {
                // Setting the rectangle does not update model.param; the area is written only when
                // DetermineRectPos runs, for example on mouse-up or after zooming.
                if (this._RectangleWidth == value)
                {
                    return;
                }
                this._RectangleWidth = value;
                // Both axes' readouts are raised from either dimension's setter, so a drag that
                // changes one side refreshes every size display.
                this.RaisePropertyChanged("RectangleWidth");
                this.RaisePropertyChanged("RectanglePxWidth");
                this.RaisePropertyChanged("RectMmInchWidth");

                this.RaisePropertyChanged("RectangleHeight");
                this.RaisePropertyChanged("RectanglePxHeight");
                this.RaisePropertyChanged("RectMmInchHeight");

                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");

            }
        }
        public double RectangleHeight
        {
            get { return this._RectangleHeight; }
            set
            {
                if (this._RectangleHeight == value)
                {
                    return;
                }
                this._RectangleHeight = value;
                this.RaisePropertyChanged("RectangleHeight");
                this.RaisePropertyChanged("RectanglePxHeight");
                this.RaisePropertyChanged("RectMmInchHeight");

                this.RaisePropertyChanged("RectangleWidth");
                this.RaisePropertyChanged("RectanglePxWidth");
                this.RaisePropertyChanged("RectMmInchWidth");

                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");
            }
        }
        public double RectPosTop
        {
            get { return this._RectPosTop; }
            set {
                // Like the size setters, this moves only the on-screen rectangle; the pixel offset
                // is committed later by DetermineRectPos.
                if (this._RectPosTop == value)
                {
                    return;
                }
                this._RectPosTop = value;
                this.RaisePropertyChanged("RectPosTop");
                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");
            }
        }
        public double RectPosLeft
        {
            get
            {
                return this._RectPosLeft;
            }
            set
            {
                if (this._RectPosLeft == value)
                {
                    return;
                }
                this._RectPosLeft = value;
                this.RaisePropertyChanged("RectPosLeft");
                this.RaisePropertyChanged("CanSave");
                this.RaisePropertyChanged("CanDefault");
            }

        }
        public double RectanglePxWidth
        {
            // Converts canvas units back to scanner pixels: × scale gives paper units, ÷ 96 gives
            // inches, × dpi gives pixels, and ÷ zoom removes magnification. For example, 200 × 2 /
            // 96 × 300 / 1 = 1250 px, rounded and cast through uint.
            get { return (uint)Math.Round(_RectangleWidth * scale / Inch * model.param.resolution / previewImageScale); }
        }
        public double RectanglePxHeight
        {
            // Same conversion as the width, using the rectangle's height.
            get { return (uint)Math.Round(_RectangleHeight * scale / Inch * model.param.resolution / previewImageScale); }
        }
        #region IsSizeDisp_Height
        public bool IsSizeDisp_Height
        {
            get
            {
                return this._IsSizeDisp_Height;
            }
            set
            {
                if (this._IsSizeDisp_Height == value) return;
                this._IsSizeDisp_Height = value;

                this.RaisePropertyChanged("IsSizeDisp_Height");
            }
        }
        #endregion
        #region IsSizeDisp_Width
        public bool IsSizeDisp_Width
        {
            get
            {
                return this._IsSizeDisp_Width;
            }
            set
            {
                if (this._IsSizeDisp_Width == value) return;
                this._IsSizeDisp_Width = value;

                this.RaisePropertyChanged("IsSizeDisp_Width");
            }
        }
        #endregion
        #region IsMetric
        public bool IsMetric
        {
            get
            {
                return this._IsMetric;
            }
            set {
                // Changing units only refreshes the two size readouts; the paper names in
                // eDocSizeItems were built once by SettingCap.
                if (this._IsMetric == value) return;
                this._IsMetric = value;

                this.RaisePropertyChanged("IsMetric");
                this.RaisePropertyChanged("RectMmInchWidth");
                this.RaisePropertyChanged("RectMmInchHeight");
            }
        }
        #endregion

        public double RectMmInchHeight
        {
            get
            {
                if (IsMetric)
                {
                    // Pixels ÷ dpi gives inches, and × 25.4 gives millimetres. For example, 1250
                    // px at 300 dpi ≈ 4.17 in ≈ 105.8 mm.
                    return RectanglePxHeight / model.param.resolution * 25.4;
                }
                else
                {
                    // Inch mode returns pixels ÷ dpi, so 1250 px at 300 dpi shows about 4.17.
                    return RectanglePxHeight / model.param.resolution;
                }
            }
        }
        public double RectMmInchWidth

        {
            get
            {
                if (IsMetric)
                {
                    return RectanglePxWidth / model.param.resolution * 25.4;
                }
                else
                {
                    return RectanglePxWidth / model.param.resolution;
                }
            }
        }

        /// <summary>
        /// Builds the combo lists from the device capabilities in MainWindow.s_DlgParam, in the
        /// same order as the capability arrays, so each combo index equals an array index in the
        /// index setters.
        /// </summary>
        private void SettingCap()
        {
            this.ResolutionItems = new ObservableCollection<ComboBoxItemsVM>();

            //解像度
            for (var i = 0; i < MainWindow.s_DlgParam.deviceCap.resolutionList.Length; i++)
            {
                // 解像度一覧に 0 が存在した場合は終了
                if (MainWindow.s_DlgParam.deviceCap.resolutionList[i] == 0)
                {
                    // A zero entry ends the resolution list, and later entries are not shown.
                    // Entries before it keep their array position as ID.
                    break;
                }
                // A resolution without a known label gets an empty string as its combo text.
                string reso_str = this.ResolutionVaule(MainWindow.s_DlgParam.deviceCap.resolutionList[i]);
                this.ResolutionItems.Add(new ComboBoxItemsVM { ID = i, Items = reso_str });
            }

            //片面/両面
            if (MainWindow.s_DlgParam.deviceCap.duplex == true)
            {
                // The duplex combo is created only for duplex-capable devices. Otherwise it stays
                // unset and the control is collapsed.
                this.DuplexVisibility   = Visibility.Visible;
                this.DuplexTypeItems = new ObservableCollection<ComboDuplextTypeVM>();
                this.DuplexTypeItems.Add(new ComboDuplextTypeVM { eDuplextType = TwUiIfDefines.TWDSUI_DUPLEXTYPE.SIMPLEX, DuplextTypeName = ResourceLoader.Load("MENU_2SIDED_OFF") });
                this.DuplexTypeItems.Add(new ComboDuplextTypeVM { eDuplextType = TwUiIfDefines.TWDSUI_DUPLEXTYPE.DUPLEX_LONG, DuplextTypeName = ResourceLoader.Load("MENU_2SIDED_LONGEDGE") });
                this.DuplexTypeItems.Add(new ComboDuplextTypeVM { eDuplextType = TwUiIfDefines.TWDSUI_DUPLEXTYPE.DUPLEX_SHORT, DuplextTypeName = ResourceLoader.Load("MENU_2SIDED_SHORTEDGE") });
            }
            else
            {
                this.DuplexVisibility = Visibility.Collapsed;
            }

            //スキャンタイプ
            this.ColorTypeItems = new ObservableCollection<ComboColorTypeItemsVM>();
            // Only the first colorTypeNum entries are used; later array slots are ignored here and
            // in ScanTypeSelectIndex.
            for (var i = 0; i < MainWindow.s_DlgParam.deviceCap.colorTypeNum; i++)
            {
                TwUiIfDefines.TWDSUI_COLORTYPE Color = MainWindow.s_DlgParam.deviceCap.colorTypeList[i];
                string colorName = this.ColorTypeVaule(Color);
                this.ColorTypeItems.Add(new ComboColorTypeItemsVM { eColor = Color, ColorName = colorName});

            }

            this.eDocSizeItems = new ObservableCollection<ComboBoxDocSizeItemsVM>();

            for (var i = 0; i < MainWindow.s_DlgParam.deviceCap.paperNum; i++)
            {
                string paperName = "";
                // The label set is chosen once here from IsMetric; AUTOSIZE and CUSTOMSIZE use the
                // same label in both sets.
                if (IsMetric)
                {
                    paperName = this.PaperTypeVaule(MainWindow.s_DlgParam.deviceCap.paperTypes[i]);
                }
                else
                {
                    paperName = this.PaperTypeVaule_INCH(MainWindow.s_DlgParam.deviceCap.paperTypes[i]);
                }

                this.eDocSizeItems.Add(new ComboBoxDocSizeItemsVM { eID = (MainWindow.s_DlgParam.deviceCap.paperTypes[i]), DisplayName = paperName });
            }
        }
        #region SetDefaultParam
        private void SetDefaultParam()
        {
            // SetDefault replaces the working parameters, so the contrast and auto-crop states are
            // recomputed from them before bindings are notified.
            model.SetDefault();
            IsContrastEnable = model.param.colortype == TwUiIfDefines.TWDSUI_COLORTYPE.BLACKWHITE ? false : true;
            AutoCropEnableManeger();
            this.RaisePropertyChanged("ResolutionSelectedIndex");
            this.RaisePropertyChanged("DocSizeSelectedIndex");
            this.RaisePropertyChanged("DocumentSize");
            this.RaisePropertyChanged("ScanTypeSelectIndex");
            this.RaisePropertyChanged("DuplexSelectIndex");
            this.RaisePropertyChanged("DuplexVisibility");
            this.RaisePropertyChanged("BrightValue");
            this.RaisePropertyChanged("ContrastValue");
            this.RaisePropertyChanged("IsContrastEnable");
            this.RaisePropertyChanged("autoCropIsCk");
            this.RaisePropertyChanged("CanSave");
            this.RaisePropertyChanged("CanDefault");
            // InitPaperType runs last, so the canvas, rectangle and area-selection state are
            // rebuilt for the default paper type.
            InitPaperType();
        }
        #endregion
        #region 実行イメージ
        /// <summary>
        /// 指定したファイルを表示します。
        /// </summary>
        /// <param name="file">表示するファイルパス</param>
        public void View(string file)
        {
            try
            {
                string fileLoad = file;
                // A missing file returns silently and leaves the current preview in place.
                if (!File.Exists(fileLoad))
                {
                    return;
                }

                BitmapImage image = new BitmapImage();
                FileStream Stream = File.OpenRead(fileLoad);
                
                image.BeginInit();
                
                // OnLoad reads the whole image during EndInit, which allows the stream to be
                // closed and the file deleted right afterwards.
                image.CacheOption = BitmapCacheOption.OnLoad;
                
                image.StreamSource = Stream;

                image.EndInit();

                Stream.Close();

                // The canvas is resized to the image's own proportions rather than the paper size,
                // and the rectangle is reset unless an area is selected.
                CalcPictureCanvasBitMap(image);
                this.RaisePropertyChanged("RectSizeChange");
                PreViewImage = image;
                PictureVisible = Visibility.Visible;

                // Orientation is detected from the image, but only for A4 and Letter;
                // IslandscapeScan's setter also resets the rectangle when the value changes.
                IslandscapeScan = IsLandscape(image);
                // The file is deleted only after a successful load. An exception anywhere above is
                // caught and ignored, and deletion is skipped.
                System.IO.File.Delete(fileLoad);
            }
            catch
            {

            }
        }
        #endregion

        #region 対象原稿変更
        /// <summary>
        /// 対象原稿を変更
        /// </summary>
        private void PaperTypeChange()
        {
            // The old preview belongs to the previous paper size, so it is dropped first.
            ClearPreviewCanvas();
            TwUiIfDefines.TWDSUI_PAPERTYPE PaperType = model.param.scanAreaInfo.papertype;
            if (PaperType == TwUiIfDefines.TWDSUI_PAPERTYPE.CUSTOMSIZE)
            {
                // Custom size opens a modal dialog seeded with the current user paper; its
                // Save_CustomInfo is read after the dialog closes and becomes the new user paper.
                CustomDocSizeWnd Custom = new CustomDocSizeWnd(new CustomDocSizeWndVM(model.param.scanAreaInfo.userPaper));
                Custom.Owner = (Window)RecvPipeData.m_mainWnd;
                Custom.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner;
                Custom.ShowDialog();
                CustomDocSizeWndVM CustomVM = (CustomDocSizeWndVM)Custom.DataContext;
                DocSize = CustomVM.Save_CustomInfo.paperSize;
                model.param.scanAreaInfo.userPaper = CustomVM.Save_CustomInfo;
            }
            else
            {
                // Standard sizes come from the table, indexed by the paper type's numeric value.
                DocSize = TwDefines.tblPaperList[(int)PaperType];
            }

            // Canvas first, so InitRectangle sizes the rectangle to the new canvas; FixedArea
            // last, because it may disable selection and reset again.
            CalcPictureCanvas(DocSize);
            InitRectangle(); //  プリスキャン-GUI 情報消去
            FixedArea();
        }

        #endregion
        #region 用紙タイプを初期化
        /// <summary>
        /// 用紙タイプを初期化
        /// </summary>
        public void InitPaperType()
        {
            // 自動回転で以前のプリスキャン画像が残ってしまう問題の対策
            PreViewImage = null;

            // For custom paper, only the size and unit are copied from the saved user paper into
            // DocSize.
            if (model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.CUSTOMSIZE)
            {
                DocSize.size.x = model.param.scanAreaInfo.userPaper.paperSize.size.x;
                DocSize.size.y = model.param.scanAreaInfo.userPaper.paperSize.size.y;
                DocSize.unit = model.param.scanAreaInfo.userPaper.paperSize.unit;
            }
            else
            {
                TwUiIfDefines.TWDSUI_PAPERTYPE PaperType = model.param.scanAreaInfo.papertype;
                // Standard paper takes its size from the table by enum value.
                DocSize = TwDefines.tblPaperList[(int)PaperType];
            }
            // The canvas and scale must be recalculated before a saved area can be mapped onto the
            // canvas below.
            CalcPictureCanvas(DocSize);
            // 長尺はデフォルト設定をW300mmに設定しているため初期化を行う
            if (IslandscapeScan)
            {
                // A saved landscape scan is undone: the area is cleared, the unit is set to inches
                // and landscape is turned off.
                model.param.scanAreaInfo.areaSelected = false;
                model.param.scanAreaInfo.selectArea.offsetX = 0;
                model.param.scanAreaInfo.selectArea.offsetY = 0;
                model.param.scanAreaInfo.selectArea.width   = 0;
                model.param.scanAreaInfo.selectArea.height  = 0;
                model.param.scanAreaInfo.selectArea.unit    = TwUiIfDefines.TWDSUI_UNITTYPE.INCH;
                model.param.scanAreaInfo.landscapeScan      = false;

                // The reset is written to Save_param too, so the check below sees no selected area
                // and a later restore does not bring landscape back.
                model.Save_param.scanAreaInfo = model.param.scanAreaInfo;
            }
            
            // A saved selection is restored from Save_param, converted to pixels at the saved
            // resolution if it was stored in another unit, and then rotated onto the canvas.
            if (model.Save_param.scanAreaInfo.areaSelected)
            {
                TwUiIfDefines.TWDSUI_SCANAREA SelectArea_pixel = new TwUiIfDefines.TWDSUI_SCANAREA();
                if (model.Save_param.scanAreaInfo.selectArea.unit != TwUiIfDefines.TWDSUI_UNITTYPE.PIXEL)
                {
                    ScanSizeCalc.CConvertUnit.ConvertToPixles(model.Save_param.resolution, model.Save_param.scanAreaInfo.selectArea, out SelectArea_pixel);
                }
                else
                {
                    SelectArea_pixel = model.Save_param.scanAreaInfo.selectArea;
                }

                // Maps the pixel area to canvas coordinates according to the rotation angle; zoom
                // is not applied, because the canvas starts unzoomed.
                RectCoordinateRotation(SelectArea_pixel);

                PictureVisible = Visibility.Visible;
            }
            else
            {
                // With no saved selection, the rectangle covers the whole page and the picture
                // stays hidden.
                InitRectangle(); //  プリスキャン-GUI 情報消去
                PictureVisible = Visibility.Collapsed;
            }

            // Same disabling conditions as FixedArea, except that auto-crop is not tested here.
            // When any holds, the canvas is disabled and the stored area zeroed.
            if (model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.AUTOSIZE ||
                model.param.enhanced.deskew == true ||
                model.param.duplextype != TwUiIfDefines.TWDSUI_DUPLEXTYPE.SIMPLEX ||
                model.param.enhanced.autoRotate == true ||
                model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.LONGPAPER_NARROW ||
                model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.LONGPAPER_WIDE ||
                model.param.enhanced.detectEndOfPage == true)
            {
                InitRectangle();
                IsPreViewCanvasEnable = false;
                model.param.scanAreaInfo.selectArea.offsetX = 0;
                model.param.scanAreaInfo.selectArea.offsetY = 0;
                model.param.scanAreaInfo.selectArea.width = 0;
                model.param.scanAreaInfo.selectArea.height = 0;
                // Branch priority: auto size, deskew and auto-rotate hide both readouts; long
                // paper and end-of-page detection hide only height; duplex alone keeps both.
                if (model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.AUTOSIZE ||
                    model.param.enhanced.deskew == true ||
                    model.param.enhanced.autoRotate == true)
                {

                    IsSizeDisp_Height = false;
                    IsSizeDisp_Width = false;
                }
                else if (model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.LONGPAPER_NARROW ||
                    model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.LONGPAPER_WIDE ||
                    model.param.enhanced.detectEndOfPage == true)
                {
                    IsSizeDisp_Height = false;
                    IsSizeDisp_Width = true;
                }
                else if (model.param.duplextype != TwUiIfDefines.TWDSUI_DUPLEXTYPE.SIMPLEX)
                {
                    IsSizeDisp_Height = true;
                    IsSizeDisp_Width = true;
                }

            }
            else
            {
                // No disabling setting is on, so the canvas accepts a manual area and both
                // readouts show.
                IsPreViewCanvasEnable = true;
                IsSizeDisp_Height = true;
                IsSizeDisp_Width = true;
            }
        }

        #endregion

        #region キャンバスの大きさを変更
        /// <summary>
        /// キャンバスの大きさを変更
        /// </summary>
        private void CalcPictureCanvas(TwUiIfDefines.TWDSUI_PAPERSIZE DocSize)
        {
            #region エリア枠を回転させる
            // At 90° and 270° the preview shows the page turned, so width and height are swapped
            // before fitting.
            if (model.param.enhanced.rotateImageAngle == (int)TwUiIfDefines.ORIENTATION.ROT_90 || model.param.enhanced.rotateImageAngle == (int)TwUiIfDefines.ORIENTATION.ROT_270)
            {
                TwUiIfDefines.TWDSUI_PAPERSIZE Temp = new TwUiIfDefines.TWDSUI_PAPERSIZE();
                Temp = DocSize;
                DocSize.size.x = Temp.size.y;
                DocSize.size.y = Temp.size.x;
            }
            #endregion
            // A zero height falls back to A3 for metric or Ledger for inch, so the ratios below
            // never divide by zero height.
            if ((DocSize.size.x == 0 && DocSize.size.y == 0) || (DocSize.size.y == 0))
            {
                DocSize = IsMetric ? TwDefines.tblPaperList[(int)TwUiIfDefines.TWDSUI_PAPERTYPE.A3] :
                            TwDefines.tblPaperList[(int)TwUiIfDefines.TWDSUI_PAPERTYPE.LEDGER];  //原紙の大きさが無しは、デフォルトのサイズを採用
            }

            double cal_height = 0;
            double cal_HeightResult = 0;
            double cal_width = 0;

            // Millimetre sizes are divided by 100 before use, so 21000 becomes 210 mm, which is
            // about 793.7 canvas units.
            if (DocSize.unit == TwUiIfDefines.TWDSUI_UNITTYPE.MM)
            {
                cal_height = (double)DocSize.size.y / 100;
                double cal_width_mm = (double)DocSize.size.x / 100;
                cal_HeightResult = cal_height * Mm;
                cal_width = cal_width_mm * Mm;
            }
            else if (DocSize.unit == TwUiIfDefines.TWDSUI_UNITTYPE.INCH)
            {

                // Inch sizes are divided by 1000, so 8500 becomes 8.5 in, which is 816 canvas
                // units.
                cal_height = (double)DocSize.size.y / 1000;
                double cal_width_inch = (double)DocSize.size.x / 1000;
                cal_HeightResult = cal_height * Inch;
                cal_width = cal_width_inch * Inch;

            }
            // Margins are reconverted at the working resolution, so the trim below matches the
            // current dpi.
            ScanSizeCalc.CConvertUnit.ConvertToPixles(model.param.resolution, MainWindow.s_DlgParam.deviceCap.marginSize.rect, MainWindow.s_DlgParam.deviceCap.marginSize.unit, out MarginPxRect);

            // Pixel margins are turned back into canvas units at the same resolution, which leaves
            // physical sizes independent of dpi.
            double topcut = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(MarginPxRect.top, model.param.resolution);
            double bmcut = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(MarginPxRect.bottom, model.param.resolution);
            double lhcut = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(MarginPxRect.left, model.param.resolution);
            double rhcut = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(MarginPxRect.right, model.param.resolution);





            // The device's unscannable margins are removed, so the canvas shows only the scannable
            // part of the paper.
            cal_HeightResult = cal_HeightResult - topcut - bmcut;
            cal_width = cal_width - lhcut - rhcut;
            // The axis with the larger paper-to-box ratio limits the fit, and scale is paper units
            // per canvas unit. For A4 (793.7 × 1122.5, margins ignored) in 300 × 400: 2.646 is not
            // greater than 2.806, so height limits, scale is 2.806 and the canvas is 282.8 × 400.
            if (cal_width / PreViewCanvasWidth > cal_HeightResult / PreViewCanvasHeight)
            {
                scale = cal_width / PreViewCanvasWidth;
                PictureCanvasWidth = PreViewCanvasWidth;
                PictureCanvasHeight = PreViewCanvasWidth * cal_HeightResult / cal_width;
            }
            else
            {
                scale = cal_HeightResult / PreViewCanvasHeight;
                PictureCanvasWidth = PreViewCanvasHeight * cal_width / cal_HeightResult;
                PictureCanvasHeight = PreViewCanvasHeight;
            }
            
            // Scale changed, so the pixel and physical readouts, which multiply by it, are
            // refreshed.
            this.RaisePropertyChanged("RectanglePxWidth");
            this.RaisePropertyChanged("RectanglePxHeight");
            this.RaisePropertyChanged("RectMmInchWidth");
            this.RaisePropertyChanged("RectMmInchHeight");
            this.RaisePropertyChanged("CanDefault");
            this.RaisePropertyChanged("CanSave");

        }
        private void CalcPictureCanvasBitMap(BitmapImage bitmap)
        {
            double PIXELHeight = bitmap.Height / Inch;
            double DPIX = bitmap.DpiX;
            double PIXELWidth = bitmap.Width / Inch;
            double DPIY = bitmap.DpiY;
            // The bitmap's pixel counts are treated as hundredths of an inch and then converted to
            // millimetres, so 850 px becomes 8.5 in, or 215.9 mm.
            double Height = (bitmap.PixelHeight / 100.0) * 25.4;
            double width = (bitmap.PixelWidth / 100.0) * 25.4;


            // Millimetres become canvas units through Mm, like paper sizes in CalcPictureCanvas,
            // but no margins are trimmed.
            double cal_HeightResult = Height * Mm;
            double cal_width = width * Mm;
            // Same aspect-fit as CalcPictureCanvas: the limiting axis fills the 300 × 400 box and
            // scale records paper units per canvas unit.
            if (cal_width / PreViewCanvasWidth > cal_HeightResult / PreViewCanvasHeight)
            {
                scale = cal_width / PreViewCanvasWidth;
                PictureCanvasWidth = PreViewCanvasWidth;
                PictureCanvasHeight = PreViewCanvasWidth * cal_HeightResult / cal_width;
            }
            else
            {
                scale = cal_HeightResult / PreViewCanvasHeight;
                PictureCanvasWidth = PreViewCanvasHeight * cal_width / cal_HeightResult;
                PictureCanvasHeight = PreViewCanvasHeight;
            }
            this.RaisePropertyChanged("RectangleWidth");
            this.RaisePropertyChanged("RectangleHeight");
            this.RaisePropertyChanged("RectanglePxWidth");
            this.RaisePropertyChanged("RectanglePxHeight");
            this.RaisePropertyChanged("RectMmInchWidth");
            this.RaisePropertyChanged("RectMmInchHeight");
            // An existing selection is kept over the new image; otherwise the rectangle is reset
            // to cover it.
            if (model.param.scanAreaInfo.areaSelected == false)
            {
                this.InitRectangle();
            }
            // Re-applies the disabling rules, which may reset the rectangle even when an area was
            // selected.
            this.FixedArea();

        }
        /// <summary>
        /// Restores the working parameters from Save_param and re-reads every binding; the canvas
        /// and rectangle are not recalculated here.
        /// </summary>
        public void RefreshControl() {

            // スキャンパラメータ(セーブした内容)
            model.param = model.Save_param;
            // Contrast and auto-crop states are derived values, so they are recomputed from the
            // restored parameters.
            IsContrastEnable = model.param.colortype == TwUiIfDefines.TWDSUI_COLORTYPE.BLACKWHITE ? false : true;
            AutoCropEnableManeger();
            this.RaisePropertyChanged("ResolutionSelectedIndex");
            this.RaisePropertyChanged("DocSizeSelectedIndex");
            this.RaisePropertyChanged("DocumentSize");
            this.RaisePropertyChanged("ScanTypeSelectIndex");
            this.RaisePropertyChanged("DuplexSelectIndex");
            this.RaisePropertyChanged("DuplexVisibility");
            this.RaisePropertyChanged("BrightValue");
            this.RaisePropertyChanged("autoCropIsCk");
            this.RaisePropertyChanged("ContrastValue");
            this.RaisePropertyChanged("RectPosLeft");
            this.RaisePropertyChanged("RectPosTop");
            this.RaisePropertyChanged("Title");
            this.RaisePropertyChanged("RectangleHeight");
            this.RaisePropertyChanged("RectanglePxHeight");
            this.RaisePropertyChanged("RectMmInchHeight");
            this.RaisePropertyChanged("RectangleWidth");
            this.RaisePropertyChanged("RectanglePxWidth");
            this.RaisePropertyChanged("RectMmInchWidth");
            this.RaisePropertyChanged("CanSave");
            this.RaisePropertyChanged("CanDefault");
        }
        /// <summary>
        /// Reconverts the device margins to pixels at the given resolution, the same step the
        /// resolution setter performs inline.
        /// </summary>
        private void RecalPixel(UInt32 resolution) {
            ScanSizeCalc.CConvertUnit.ConvertToPixles(resolution, MainWindow.s_DlgParam.deviceCap.marginSize.rect, MainWindow.s_DlgParam.deviceCap.marginSize.unit, out MarginPxRect);
        }
        #endregion
        #region 枠領域を初期化むおこなう
        public void InitRectangle()
        {
            // Clearing the selection first makes DetermineRectPos, at the end, write a zero area
            // instead of pixel values.
            AreaSelectFlg = false;
            // Zoom is reset before the coordinates are set, so the rectangle is in plain canvas
            // units.
            previewImageScale = 1;
            previewImageOffsetX = 0;
            previewImageOffsetY = 0;
            this.RectPosTop = 0;
            this.RectPosLeft = 0;
            // Full page: the rectangle matches the fitted canvas at the origin.
            this.RectangleHeight = PictureCanvasHeight;
            this.RectangleWidth = PictureCanvasWidth;
            DetermineRectPos();
        }
        #endregion
        #region 指定されたエリアを設定
        private void FixedArea()
        {
            // When any of these settings is on, manual selection and zoom are turned off and the
            // stored area is zeroed. This is the same list as in InitPaperType plus auto-crop.
            if (model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.AUTOSIZE ||
                model.param.enhanced.deskew == true ||
                model.param.duplextype != TwUiIfDefines.TWDSUI_DUPLEXTYPE.SIMPLEX ||
                model.param.enhanced.autoRotate == true ||
                model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.LONGPAPER_NARROW ||
                model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.LONGPAPER_WIDE ||
                model.param.enhanced.detectEndOfPage == true ||
                model.param.enhanced.autocrop == true)
            {
                InitRectangle();
                IsPreViewCanvasEnable = false;
                model.param.scanAreaInfo.selectArea.offsetX = 0;
                model.param.scanAreaInfo.selectArea.offsetY = 0;
                model.param.scanAreaInfo.selectArea.width = 0;
                model.param.scanAreaInfo.selectArea.height = 0;
                // Both zoom buttons are disabled while the area is fixed.
                ZoomEnable = false;
                ZoomOutEnable = false;

                // Branch priority: auto size, deskew, auto-rotate and auto-crop hide both
                // readouts; long paper and end-of-page detection hide height only; duplex alone
                // keeps both.
                if (model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.AUTOSIZE ||
                    model.param.enhanced.deskew == true ||
                    model.param.enhanced.autoRotate == true ||
                    model.param.enhanced.autocrop)
                {
                    IsSizeDisp_Height = false;
                    IsSizeDisp_Width = false;
                }
                else if (model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.LONGPAPER_NARROW ||
                    model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.LONGPAPER_WIDE ||
                    model.param.enhanced.detectEndOfPage == true)
                {
                    IsSizeDisp_Height = false;
                    IsSizeDisp_Width = true;
                }
                else if (model.param.duplextype != TwUiIfDefines.TWDSUI_DUPLEXTYPE.SIMPLEX)
                {
                    IsSizeDisp_Height = true;
                    IsSizeDisp_Width = true;
                }

            }
            else
            {
                // Nothing fixes the area, so the canvas is enabled and both readouts are shown.
                IsPreViewCanvasEnable = true;
                IsSizeDisp_Height = true;
                IsSizeDisp_Width = true;
            }
        }
        #endregion
        #region ズーム可能かを判断
        public void CanZoom()
        {
            // Zoom is offered only when an area is selected, a prescan is flagged and the view is
            // not already zoomed.
            if (AreaSelectFlg == true && IsPreScan == true && previewImageScale == 1.0)
            {
                ZoomEnable = true;
            }
            else
            {
                ZoomEnable = false;
            }
        }
        #endregion
        #region RetunSetting
        /// <summary>
        /// 保存処理　
        /// </summary>
        public void RetunSetting()
        {

            //設定を復元するため保存内容を代入
            if (model.IsBasic())
            {
                // Restoring a basic preset returns to defaults, while a user preset returns to its
                // saved parameters.
                model.SetDefault();
            }
            else
            {
                model.param = model.Save_param;
            }

            // Derived states are recomputed before every binding is re-read, which matches
            // RefreshControl.
            IsContrastEnable = model.param.colortype == TwUiIfDefines.TWDSUI_COLORTYPE.BLACKWHITE ? false : true;
            AutoCropEnableManeger();
            this.RaisePropertyChanged("ResolutionSelectedIndex");
            this.RaisePropertyChanged("DocSizeSelectedIndex");
            this.RaisePropertyChanged("DocumentSize");
            this.RaisePropertyChanged("ScanTypeSelectIndex");
            this.RaisePropertyChanged("DuplexSelectIndex");
            this.RaisePropertyChanged("DuplexVisibility");
            this.RaisePropertyChanged("BrightValue");
            this.RaisePropertyChanged("ContrastValue");
            this.RaisePropertyChanged("autoCropIsCk");
            this.RaisePropertyChanged("RectPosLeft");
            this.RaisePropertyChanged("RectPosTop");
            this.RaisePropertyChanged("Title");
            this.RaisePropertyChanged("RectangleHeight");
            this.RaisePropertyChanged("RectanglePxHeight");
            this.RaisePropertyChanged("RectMmInchHeight");
            this.RaisePropertyChanged("RectangleWidth");
            this.RaisePropertyChanged("RectanglePxWidth");
            this.RaisePropertyChanged("RectMmInchWidth");
            this.RaisePropertyChanged("CanSave");
            this.RaisePropertyChanged("CanDefault");
        }
        #endregion
        //--------------------------

        //--------------------------

        #region　選択されている値を確認
        /// <summary>
        /// 選択されている値を確認
        /// </summary>
        private string ResolutionVaule(uint Resolution)
        {
            // Only these resolutions have labels; any other value yields an empty combo entry.
            switch (Resolution)
            {
                case 100:
                    return ResourceLoader.Load("MENU_RESO_100");
                case 150:
                    return ResourceLoader.Load("MENU_RESO_150");
                case 200:
                    return ResourceLoader.Load("MENU_RESO_200");
                case 300:
                    return ResourceLoader.Load("MENU_RESO_300");
                case 400:
                    return ResourceLoader.Load("MENU_RESO_400");
                case 600:
                    return ResourceLoader.Load("MENU_RESO_600");
                case 1200:
                    return ResourceLoader.Load("MENU_RESO_1200");
                case 2400:
                    return ResourceLoader.Load("MENU_RESO_2400");
                case 4800:
                    return ResourceLoader.Load("MENU_RESO_4800");
                case 9600:
                    return ResourceLoader.Load("MENU_RESO_9600");
                case 19200:
                    return ResourceLoader.Load("MENU_RESO_19200");
                default:
                    return "";
            }
        }
        private string ColorTypeVaule(TwUiIfDefines.TWDSUI_COLORTYPE ecolor)
        {
            // Color types outside these five get an empty label in the combo.
            switch(ecolor)
            {
                case TwUiIfDefines.TWDSUI_COLORTYPE.AUTOCOLOR:
                    return ResourceLoader.Load("MENU_SCANTYPE_AUTO");
                case TwUiIfDefines.TWDSUI_COLORTYPE.BLACKWHITE:
                    return ResourceLoader.Load("MENU_SCANTYPE_BW");
                case TwUiIfDefines.TWDSUI_COLORTYPE.COLOR24BIT:
                    return ResourceLoader.Load("MENU_SCANTYPE_24BITS");
                case TwUiIfDefines.TWDSUI_COLORTYPE.ERRDIFFUSION:
                    return ResourceLoader.Load("MENU_SCANTYPE_ERRDIFF");
                case TwUiIfDefines.TWDSUI_COLORTYPE.TRUEGRAY:
                    return ResourceLoader.Load("MENU_SCANTYPE_TGRAY8");
                default:
                    return "";
            }
        }
        private string PaperTypeVaule(TwUiIfDefines.TWDSUI_PAPERTYPE paper)
        {
            // Millimetre labels; PaperTypeVaule_INCH uses the same cases with inch keys, and
            // AUTOSIZE and CUSTOMSIZE share their key in both.
            switch (paper)
            {
                case TwUiIfDefines.TWDSUI_PAPERTYPE.AUTOSIZE:
                    return ResourceLoader.Load("MENU_DOC_AUTO");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.A3:
                    return ResourceLoader.Load("MENU_DOC_A3_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.LEDGER:
                    return ResourceLoader.Load("MENU_DOC_LEDGER_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.JISB4:
                    return ResourceLoader.Load("MENU_DOC_B4_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.A4:
                    return ResourceLoader.Load("MENU_DOC_A4_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.JISB5:
                    return ResourceLoader.Load("MENU_DOC_B5_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.LETTER:
                    return ResourceLoader.Load("MENU_DOC_LETTER_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.LEGAL:
                    return ResourceLoader.Load("MENU_DOC_LEGAL_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.A5:
                    return ResourceLoader.Load("MENU_DOC_A5_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.JISB6:
                    return ResourceLoader.Load("MENU_DOC_B6_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.A6:
                    return ResourceLoader.Load("MENU_DOC_A6_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.EXECUTIVE:
                    return ResourceLoader.Load("MENU_DOC_EXECUT_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.BCARD90X60:
                    return ResourceLoader.Load("MENU_DOC_BCARD_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.BCARD60X90:
                    return ResourceLoader.Load("MENU_DOC_BCARD_VERTICAL_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.PHOTO:
                    return ResourceLoader.Load("MENU_DOC_PHOTO46_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.INDEXCARD:
                    return ResourceLoader.Load("MENU_DOC_ICARD_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.PHOTOL:
                    return ResourceLoader.Load("MENU_DOC_PHOTOL89_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.PHOTO2L:
                    return ResourceLoader.Load("MENU_DOC_PHOTO2L127_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.POSTCARD:
                    return ResourceLoader.Load("MENU_DOC_PCARD100_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.POSTCARD2:
                    return ResourceLoader.Load("MENU_DOC_PCARD148_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.FOLIO:
                    return ResourceLoader.Load("MENU_DOC_FOLIO_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.MEXICANLEGAL:
                    return ResourceLoader.Load("MENU_DOC_MEXICANLEGAL_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.INDIALEGAL:
                    return ResourceLoader.Load("MENU_DOC_INDIALEGAL_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.LONGPAPER_NARROW:
                    return ResourceLoader.Load("MENU_DOC_LONG_NARROW_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.LONGPAPER_WIDE:
                    return ResourceLoader.Load("MENU_DOC_LONG_NORMAL_MM");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.CUSTOMSIZE:
                    return ResourceLoader.Load("MENU_DOC_CUSTOM");
                default:
                    return "";
            }
        }

        private string PaperTypeVaule_INCH(TwUiIfDefines.TWDSUI_PAPERTYPE paper)
        {
            // Inch counterpart of PaperTypeVaule, chosen by SettingCap when IsMetric is false.
            switch (paper)
            {
                case TwUiIfDefines.TWDSUI_PAPERTYPE.AUTOSIZE:
                    return ResourceLoader.Load("MENU_DOC_AUTO");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.A3:
                    return ResourceLoader.Load("MENU_DOC_A3_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.LEDGER:
                    return ResourceLoader.Load("MENU_DOC_LEDGER_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.JISB4:
                    return ResourceLoader.Load("MENU_DOC_B4_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.A4:
                    return ResourceLoader.Load("MENU_DOC_A4_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.JISB5:
                    return ResourceLoader.Load("MENU_DOC_B5_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.LETTER:
                    return ResourceLoader.Load("MENU_DOC_LETTER_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.LEGAL:
                    return ResourceLoader.Load("MENU_DOC_LEGAL_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.A5:
                    return ResourceLoader.Load("MENU_DOC_A5_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.JISB6:
                    return ResourceLoader.Load("MENU_DOC_B6_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.A6:
                    return ResourceLoader.Load("MENU_DOC_A6_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.EXECUTIVE:
                    return ResourceLoader.Load("MENU_DOC_EXECUT_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.BCARD90X60:
                    return ResourceLoader.Load("MENU_DOC_BCARD_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.BCARD60X90:
                    return ResourceLoader.Load("MENU_DOC_BCARD_VERTICAL_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.PHOTO:
                    return ResourceLoader.Load("MENU_DOC_PHOTO46_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.INDEXCARD:
                    return ResourceLoader.Load("MENU_DOC_ICARD_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.PHOTOL:
                    return ResourceLoader.Load("MENU_DOC_PHOTOL89_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.PHOTO2L:
                    return ResourceLoader.Load("MENU_DOC_PHOTO2L127_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.POSTCARD:
                    return ResourceLoader.Load("MENU_DOC_PCARD100_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.POSTCARD2:
                    return ResourceLoader.Load("MENU_DOC_PCARD148_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.FOLIO:
                    return ResourceLoader.Load("MENU_DOC_FOLIO_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.MEXICANLEGAL:
                    return ResourceLoader.Load("MENU_DOC_MEXICANLEGAL_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.INDIALEGAL:
                    return ResourceLoader.Load("MENU_DOC_INDIALEGAL_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.LONGPAPER_NARROW:
                    return ResourceLoader.Load("MENU_DOC_LONG_NARROW_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.LONGPAPER_WIDE:
                    return ResourceLoader.Load("MENU_DOC_LONG_NORMAL_INCH");
                case TwUiIfDefines.TWDSUI_PAPERTYPE.CUSTOMSIZE:
                    return ResourceLoader.Load("MENU_DOC_CUSTOM");
                default:
                    return "";
            }
        }
        #endregion

        #region DropDownOpenedCmd
        public ViewModelCommand DropDownOpenedCmd
        {
            get
            {
                if (_DropDownOpenedCmd == null)
                    _DropDownOpenedCmd = new ViewModelCommand(OPENDROPDOWN);

                return _DropDownOpenedCmd;
            }
        }
        private void OPENDROPDOWN()
        {
            // Marks the start of a drop-down interaction, so the close handler can tell whether
            // the index setter handled the selection.
            IsChangePaperTypeEvent = true;
        }
        #endregion
        #region DropDownClodedCmd
        public ViewModelCommand DropDownClodedCmd
        {
            get
            {
                if (_DropDownClodedCmd == null)
                    _DropDownClodedCmd = new ViewModelCommand(CHANGEPAPERTYPE);

                return _DropDownClodedCmd;
            }
        }

        private void CHANGEPAPERTYPE()
        {
            // Handles re-picking Custom size: if the selection did not change, the index setter
            // never ran, the flag is still set, and the custom dialog is shown here with the same
            // steps as PaperTypeChange.
            if (model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.CUSTOMSIZE && IsChangePaperTypeEvent)
            {
                ClearPreviewCanvas();
                CustomDocSizeWnd Custom = new CustomDocSizeWnd(new CustomDocSizeWndVM(model.param.scanAreaInfo.userPaper));
                Custom.Owner = (Window)RecvPipeData.m_mainWnd;
                Custom.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner;
                Custom.ShowDialog();
                CustomDocSizeWndVM CustomVM = (CustomDocSizeWndVM)Custom.DataContext;
                DocSize = CustomVM.Save_CustomInfo.paperSize;
                model.param.scanAreaInfo.userPaper = CustomVM.Save_CustomInfo;
                // Canvas first, so the rectangle reset matches the new custom size; FixedArea
                // last, because it may disable selection.
                CalcPictureCanvas(DocSize);
                InitRectangle(); //  プリスキャン-GUI 情報消去
                FixedArea();
            }
            // Cleared on every close, so a later close without opening cannot trigger the dialog.
            IsChangePaperTypeEvent = false;
        }
        #endregion
        #region 自動クロップ有効無効
        private void AutoCropEnableManeger()
        {
            // Auto-crop disables the paper-size and duplex controls, and turning it off re-enables
            // both.
            docSizeEnable = autoCropIsCk ? false : true;
            duplexEnbale = autoCropIsCk ? false : true;
        }
        #endregion
        #region MouseLeftButtonUpCmd
        public ViewModelCommand MouseLeftButtonUpCmd
        {
            get
            {
                if (_MouseLeftButtonUpCmd == null)
                    _MouseLeftButtonUpCmd = new ViewModelCommand(DetermineRectPos);

                return _MouseLeftButtonUpCmd;
            }
        }
        #endregion
        #region 領域枠の座標を確定
        /// <summary>
        /// 領域枠の座標を確定します
        /// </summary>
        private void DetermineRectPos()
        {
            // Without a selection the stored area is zeroed.
            if (!model.param.scanAreaInfo.areaSelected)
            {
                model.param.scanAreaInfo.selectArea.offsetX = 0;
                model.param.scanAreaInfo.selectArea.offsetY = 0;
                model.param.scanAreaInfo.selectArea.width   = 0;
                model.param.scanAreaInfo.selectArea.height  = 0;
            }
            else
            {
                // Rectangle size in scanner pixels, still including zoom: canvas units × scale ÷
                // 96 × dpi. The switch divides out the zoom.
                double calcPixWidth = (_RectangleWidth * scale) / Inch * model.param.resolution;
                double calcPixHeight = (_RectangleHeight * scale) / Inch * model.param.resolution;

                // The canvas shows the rotated image, so canvas axes are mapped back to the scan's
                // own axes. At 90°, the canvas top becomes the x offset, the gap to the canvas's
                // right edge becomes the y offset, and width and height swap.
                switch (model.param.enhanced.rotateImageAngle)
                {
                    // Unknown angles are treated like 0°.
                    default:
                    case (int)TwUiIfDefines.ORIENTATION.ROT_0:
                        {
                            // Example at 0°: left 100, offset 0, zoom 1, scale 2, 300 dpi gives
                            // 100 × 2 / 96 × 300 = 625 px. The result is rounded and cast to uint.
                            model.param.scanAreaInfo.selectArea.offsetX = (uint)Math.Round((RectPosLeft - previewImageOffsetX) / previewImageScale * scale / Inch * model.param.resolution);
                            model.param.scanAreaInfo.selectArea.offsetY = (uint)Math.Round((RectPosTop - previewImageOffsetY) / previewImageScale * scale / Inch * model.param.resolution);
                            model.param.scanAreaInfo.selectArea.height  = (uint)Math.Round(calcPixHeight / previewImageScale);
                            model.param.scanAreaInfo.selectArea.width   = (uint)Math.Round(calcPixWidth / previewImageScale);
                        }
                        break;
                    case (int)TwUiIfDefines.ORIENTATION.ROT_90:
                        {
                            // At 90° the vertical canvas position becomes the horizontal pixel
                            // offset.
                            model.param.scanAreaInfo.selectArea.offsetX = (uint)Math.Round((RectPosTop - previewImageOffsetY) / previewImageScale * scale / Inch * model.param.resolution);
                            model.param.scanAreaInfo.selectArea.offsetY = (uint)Math.Round((PictureCanvasWidth - (RectangleWidth + RectPosLeft - previewImageOffsetX) / previewImageScale) * scale / Inch * model.param.resolution);
                            model.param.scanAreaInfo.selectArea.height  = (uint)Math.Round(calcPixWidth / previewImageScale);
                            model.param.scanAreaInfo.selectArea.width   = (uint)Math.Round(calcPixHeight / previewImageScale);
                        }
                        break;
                    case (int)TwUiIfDefines.ORIENTATION.ROT_180:
                        {
                            // At 180° both offsets are measured from the opposite canvas edges:
                            // the gap right of the rectangle and the gap below it.
                            model.param.scanAreaInfo.selectArea.offsetX = (uint)Math.Round((PictureCanvasWidth - (RectangleWidth + RectPosLeft - previewImageOffsetX) / previewImageScale) * scale / Inch * model.param.resolution);
                            model.param.scanAreaInfo.selectArea.offsetY = (uint)Math.Round((PictureCanvasHeight - (RectangleHeight + RectPosTop - previewImageOffsetY) / previewImageScale) * scale / Inch * model.param.resolution);
                            model.param.scanAreaInfo.selectArea.height  = (uint)Math.Round(calcPixHeight / previewImageScale);
                            model.param.scanAreaInfo.selectArea.width   = (uint)Math.Round(calcPixWidth / previewImageScale);
                        }
                        break;
                    case (int)TwUiIfDefines.ORIENTATION.ROT_270:
                        {
                            // At 270° the gap below the rectangle becomes the x offset and the
                            // left position becomes the y offset, with width and height swapped as
                            // at 90°.
                            model.param.scanAreaInfo.selectArea.offsetX = (uint)Math.Round((PictureCanvasHeight - (RectangleHeight + RectPosTop - previewImageOffsetY) / previewImageScale) * scale / Inch * model.param.resolution);
                            model.param.scanAreaInfo.selectArea.offsetY = (uint)Math.Round((_RectPosLeft - previewImageOffsetX) / previewImageScale * scale / Inch * model.param.resolution);
                            model.param.scanAreaInfo.selectArea.height  = (uint)Math.Round(calcPixWidth / previewImageScale);
                            model.param.scanAreaInfo.selectArea.width   = (uint)Math.Round(calcPixHeight / previewImageScale);
                        }
                        break;
                }
            }
            this.RaisePropertyChanged("CanSave");
            this.RaisePropertyChanged("CanDefault");
        }
        #endregion
        #region 縦横判定
        private bool IsLandscape(BitmapImage image)
        {
            // Only A4 and Letter are checked; every other paper type reports portrait.
            return (model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.A4 ||
                model.param.scanAreaInfo.papertype == TwUiIfDefines.TWDSUI_PAPERTYPE.LETTER) &&
                this.IsLandscapeWhenA4orLetter(image);
        }
        private bool IsLandscapeWhenA4orLetter(BitmapImage image)
        {
            // At 0° and 180° the image is landscape when it is wider than tall; at 90° and 270°
            // the rotation swaps the axes, so taller than wide counts as landscape.
            if (model.param.enhanced.rotateImageAngle == (int)TwUiIfDefines.ORIENTATION.ROT_0 ||
                model.param.enhanced.rotateImageAngle == (int)TwUiIfDefines.ORIENTATION.ROT_180)
            {
                // 0, 180度
                return image.Width > image.Height;
            }
            else
            {
                // 90, 270度
                return image.Height > image.Width;
            }
        }
        #endregion
        #region RectのCoordinateを回転させる
        /// <summary>
        /// 画像回転に合わせて、エリア枠を回転
        /// </summary>
        /// <param name="RectArea"></param>
        private void RectCoordinateRotation(TwUiIfDefines.TWDSUI_SCANAREA RectArea)
        {
            // Inverse of DetermineRectPos: places a saved pixel area on the unzoomed canvas. Each
            // value is divided by scale and converted to canvas units at the saved resolution, and
            // unknown angles are treated as 0°.
            switch (model.param.enhanced.rotateImageAngle)
            {
                default:
                case (int)TwUiIfDefines.ORIENTATION.ROT_0:
                    RectPosTop = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.offsetY / scale, model.Save_param.resolution);
                    RectPosLeft = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.offsetX / scale, model.Save_param.resolution);
                    RectangleHeight = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.height / scale, model.Save_param.resolution);
                    RectangleWidth = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.width / scale, model.Save_param.resolution);
                    break;
                case (int)TwUiIfDefines.ORIENTATION.ROT_90:
                    RectPosTop = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.offsetX / scale, model.Save_param.resolution);
                    // At 90° the saved height becomes the rectangle width, and the left edge is
                    // measured back from the canvas's right side.
                    RectPosLeft = PictureCanvasWidth - (ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.height / scale, model.Save_param.resolution) + ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.offsetY / scale, model.Save_param.resolution));
                    RectangleHeight = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.width / scale, model.Save_param.resolution);
                    RectangleWidth = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.height / scale, model.Save_param.resolution);
                    break;
                case (int)TwUiIfDefines.ORIENTATION.ROT_180:
                    // At 180° both positions are measured back from the far canvas edges, and
                    // width and height keep their axes.
                    RectPosTop = PictureCanvasHeight - (ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.height / scale, model.Save_param.resolution) + ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.offsetY / scale, model.Save_param.resolution));
                    RectPosLeft = PictureCanvasWidth - (ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.width / scale, model.Save_param.resolution) + ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.offsetX / scale, model.Save_param.resolution));
                    RectangleHeight = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.height / scale, model.Save_param.resolution);
                    RectangleWidth = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.width / scale, model.Save_param.resolution);
                    break;
                case (int)TwUiIfDefines.ORIENTATION.ROT_270:
                    // At 270° the top is measured back from the canvas bottom using the saved
                    // width, the left comes from the y offset, and width and height swap.
                    RectPosTop = PictureCanvasHeight - (ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.width / scale, model.Save_param.resolution) + ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.offsetX / scale, model.Save_param.resolution));
                    RectPosLeft = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.offsetY / scale, model.Save_param.resolution);
                    RectangleHeight = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.width / scale, model.Save_param.resolution);
                    RectangleWidth = ScanSizeCalc.CConvertUnit.ConvPixlesToWpfUnit(RectArea.height / scale, model.Save_param.resolution);
                    break;
            }
        }
        #endregion
        #region プレビューエリアを初期化
        /// <summary>
        /// プレビューエリアを初期化
        /// </summary>
        private void ClearPreviewCanvas()
        {
            // Drops the preview image and the prescan flag and disables both zoom buttons; the
            // rectangle and stored area are left as they are.
            PreViewImage = null;
            PictureVisible = Visibility.Collapsed;
            IsPreScan = false;
            ZoomEnable = false;
            ZoomOutEnable = false;
        }
        #endregion

        #region 詳細設定DL1100
        /// <summary>
        /// DL1100用の詳細設定
        /// </summary>
        private void ShowDLSettingWindow()
        {
            // The dialog works on its own model built from model.param, and only its enhanced
            // settings are copied back, and only when it returns true.
            SettingWindow Setting = new SettingWindow(new SettingWindowVM(new SettingWindowModel(this.model.param)));
            Setting.Owner = (Window)RecvPipeData.m_mainWnd;
            Setting.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner;
            var result = Setting.ShowDialog();
            if (result == true)
            {
                SettingWindowVM VM = (SettingWindowVM)Setting.DataContext;
                // プリスキャン-GUI 情報消去
                if (model.param.enhanced.deskew != VM.model.param.enhanced.deskew)
                {
                    PreViewImage = null;
                }
                model.param.enhanced = VM.model.param.enhanced;
                // The new enhanced settings may fix the area, so the disabling rules are applied
                // again.
                FixedArea();
            }
        }
        #endregion
        #region 詳細設定FIマジック
        /// <summary>
        /// 詳細設定画面を表示します
        /// </summary>
        private void ShowAdvancedWindow()
        {
            // The previously selected tree item is passed in, so the dialog reopens on the same
            // item.
            AdvancedSettings AdvanceForm = new AdvancedSettings(new AdvancedSettingsVM(new AdvancedSettingsModel(this.model.param), Savetreeitem), Savetreeitem);
            AdvanceForm.Owner = (Window)RecvPipeData.m_mainWnd;
            AdvanceForm.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner;
            var result = AdvanceForm.ShowDialog();
            if (result == true)
            {
                AdvancedSettingsVM VM = (AdvancedSettingsVM)AdvanceForm.DataContext;
                // プリスキャン-GUI 情報消去
                if (model.param.enhanced.deskew != VM.model.param.enhanced.deskew ||
                    model.param.enhanced.autoRotate != VM.model.param.enhanced.autoRotate ||
                    model.param.enhanced.detectEndOfPage != VM.model.param.enhanced.detectEndOfPage ||
                    model.param.enhanced.rotateImageAngle != VM.model.param.enhanced.rotateImageAngle)
                {
                    ClearPreviewCanvas();
                    InitRectangle();
                }
                model.param.enhanced = VM.model.param.enhanced;
                // Brightness and contrast also come back from this dialog, overwriting the values
                // set by the panel's sliders.
                model.param.brightness  = VM.model.BrightValue;
                model.param.contrast    = VM.model.ContrastValue;
                // Stored so the next call reopens the dialog at the item the user last selected.
                Savetreeitem            = AdvanceForm.SelectedTreeItem;
                // Re-applies the area rules for the new enhanced settings, which may disable
                // selection and zero the area.
                FixedArea();
            }
        }
        #endregion
    }
}
