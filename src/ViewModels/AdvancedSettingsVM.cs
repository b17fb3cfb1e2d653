/*
 * Holds one page view model for each advanced scanner setting and exposes whichever one is active
 * as CURRENTPAGE, for the view to display. Every page is built on the single AdvancedSettingsModel
 * passed in. Callers must construct the object and then call Initialize, which creates all pages
 * and chooses the first one: either from the tree item given to the constructor or, when that is
 * null, from device capability flags. After that, selecting a tree item runs changeTree through
 * SelectedItemChangedCMD, and OKCmd switches between two of the pages. The visibility properties
 * read capability flags from the static MainWindow.s_DlgParam.deviceCap, so the view can hide
 * entries the connected device does not support.
 */
using System;
using TwDsUi.Models;
using Livet;
using Livet.Commands;
using TwDsUi.ViewModels.AdvControlsVM;
using TwDsUi.Views;
using System.Windows.Controls;
using System.Windows;

namespace TwDsUi.ViewModels
{
    /// <summary>
    /// Inherits from Livet's ViewModel, which provides the RaisePropertyChanged method that every
    /// page setter below uses to notify bindings.
    /// </summary>
    public class AdvancedSettingsVM : ViewModel
    {
        /// <summary>
        /// The same model instance is handed to each page view model in InitializeFunction, so all
        /// pages read and write one shared settings object.
        /// </summary>
        public AdvancedSettingsModel model;
        /// <summary>
        /// This property can only be written. It forwards the value straight to COLORDROP.handol,
        /// so it must be set after Initialize has created COLORDROP; before that, COLORDROP is null
        /// and the assignment would throw a NullReferenceException.
        /// </summary>
        public IntPtr HANDOL { set { COLORDROP.handol = value; } }
        /// <summary>
        /// The constructor only stores its arguments and creates no pages. Every page property
        /// stays null until Initialize runs. items may be null, in which case Initialize picks the
        /// start page from the device capabilities.
        /// </summary>
        public AdvancedSettingsVM(AdvancedSettingsModel model, TreeViewItem items)
        {
            this.model = model;
            this.items = items;
        }
        /// <summary>
        /// Each call builds a fresh set of page view models and selects a start page again. A
        /// second call would replace every page instance and raise change notifications for all of
        /// them.
        /// </summary>
        public void Initialize()
        {
            InitializeFunction();
        }
        /// <summary>
        /// Read once, in InitializeFunction, to choose the first page. Later selections arrive
        /// through the command parameter instead, and this field is not updated.
        /// </summary>
        private TreeViewItem items;

        #region SelectedItemChangedCMD
        /// <summary>
        /// Backing field for the command. It is created on first access and the same instance is
        /// reused after that.
        /// </summary>
        private ListenerCommand<TreeViewItem> _SelectedItemChangedCMD;

        public ListenerCommand<TreeViewItem> SelectedItemChangedCMD
        {
            get
            {
                if (_SelectedItemChangedCMD == null)
                {
                    // ListenerCommand<TreeViewItem> passes the command parameter (the newly
                    // selected tree item) to changeTree.
                    _SelectedItemChangedCMD = new ListenerCommand<TreeViewItem>(changeTree);
                }
                return _SelectedItemChangedCMD;
            }
        }

        /// <summary>
        /// Matches the selected item's Name against a fixed set of strings. The match is exact and
        /// case-sensitive, so a renamed tree item would fall through to the default branch. The
        /// parameter hides the items field. A null argument would throw when Name is read.
        /// </summary>
        private void changeTree(TreeViewItem items)
        {
            switch (items.Name)
            {
                // This name leaves CURRENTPAGE unchanged, so the page that was already showing
                // stays visible. It does not fall back to the default page.
                case "PaPerDetection":
                    break;

                case "AutoDeskew":
                    CURRENTPAGE = AUTODESKEW;
                    break;

                case "AutoImageRotation":
                    CURRENTPAGE = IMAGEROTATION;
                    break;

                case "DetectEndOfPage":
                    CURRENTPAGE = DETECTENDOFPAGE;
                    break;

                case "RotateImage":
                    CURRENTPAGE = ROTATEIMAGE;
                    break;

                // The same flag controls manuanThresholdVisibility. When manual threshold is not
                // supported, MONOSETTING is hidden and this node opens SMOOTHING instead.
                case "ImageQuality":
                    if(MainWindow.s_DlgParam.deviceCap.monoThreshold.manuanThresholdCap)
                       CURRENTPAGE = MONOSETTING;
                    else
                       CURRENTPAGE = SMOOTHING;
                    break;
                // Selecting the node directly opens MONOSETTING, whatever the device reports for
                // manual threshold.
                case "MonoSetting":
                    CURRENTPAGE = MONOSETTING;
                    break;
                case "GrayContrast":
                    CURRENTPAGE = GRAYSCALEADJUSTMENT;
                    break;
                case "ColorTone":
                    CURRENTPAGE = ColorTone;
                    break;
                case "AutoColorLevel":
                    CURRENTPAGE = COLORLEVEL;
                    break;
                case "Smoothing":
                    CURRENTPAGE = SMOOTHING;
                    break;
                case "DropOutColor":
                    CURRENTPAGE = COLORDROP;
                    break;
                case "ThickDotEdge":
                    CURRENTPAGE = THICKDOTEDGE;
                    break;
                case "DustRemoval":
                    CURRENTPAGE = DUSTREMOVAL;
                    break;
                case "LineRemove":
                    CURRENTPAGE = LINEREMOVE;
                    break;
                case "PunchHoleRemove":
                    CURRENTPAGE = PUNCHHOLEREMOVE;
                    break;
                // If carrierSheet is true this node opens CARRIERSHEET; if it is false it opens
                // EDGEFILL. This mirrors carrierSheetVisibility, which hides that page when the
                // flag is false.
                case "PageControl":
                    if (MainWindow.s_DlgParam.deviceCap.carrierSheet)
                        CURRENTPAGE = CARRIERSHEET;
                    else
                        CURRENTPAGE = EDGEFILL;
                    break;
                // The case string is "Carriersheet" with a lowercase s, so the tree item's Name
                // must be spelled exactly that way to reach this page.
                case "Carriersheet":
                    CURRENTPAGE = CARRIERSHEET;
                    break;
                case "PlasticCard":
                    CURRENTPAGE = PLASTICCARD;
                    break;
                case "EdgeCut":
                    CURRENTPAGE = EDGECUT;
                    break;
                case "EdgeFill":
                    CURRENTPAGE = EDGEFILL;
                    break;
                case "BlankRemoval":
                    CURRENTPAGE = BlankRemoval;
                    break;
                case "ContinuousScan":
                    CURRENTPAGE = CONTINUOUSSCAN;
                    break;
                case "QuietMode":
                    CURRENTPAGE = QUIETMODE;
                    break;
                case "MultifeedDetect":
                    CURRENTPAGE = MULTIFEEDDETECT;
                    break;
                // The case string starts with a lowercase x, matching the xferCountVM type rather
                // than the XFERCOUNT property name.
                case "xferCount":
                    CURRENTPAGE = XFERCOUNT;
                    break;
                case "ReduceNoise":
                    CURRENTPAGE = REDUCENOISE;
                    break;

                case "BlurredCharacterCorrection":
                    CURRENTPAGE = BLURREDCHARACTER;
                    break;
                case "EdgeEmphasis":
                    CURRENTPAGE = EDGEEMPHASIS;
                    break;
                // Any name not listed above, including an empty name, is sent to the
                // capability-based start page. The user therefore always lands on some page
                // instead of a null one.
                default:
                    CURRENTPAGE = SelectInitializePage();
                    break;

            }

        }

        #endregion
        #region CURRENTPAGE
        /// <summary>
        /// Holds a reference to one of the page properties below, never to a separate instance.
        /// Comparing it with a page property, as PuchOK does, therefore identifies which page is
        /// showing.
        /// </summary>
        private PageVM _CURRENTPAGE;

        /// <summary>
        /// The typed page properties are all assigned to this PageVM property, so each page type
        /// must be assignable to PageVM. The view can bind to this one property to show whichever
        /// page is active.
        /// </summary>
        public PageVM CURRENTPAGE
        {
            get 
            { return _CURRENTPAGE; }
            set
            { 
                // If the same page is selected again, the method returns early and raises no
                // change notification, so the view does not rebuild the page.
                if (_CURRENTPAGE == value)
                    return;
                _CURRENTPAGE = value;
                // The string must match the property name exactly, or bindings to CURRENTPAGE will
                // not refresh.
                RaisePropertyChanged("CURRENTPAGE");
            }
        }

        #endregion
        #region AUTODESKEW
        /// <summary>
        /// Every page property follows this pattern: it is assigned once per Initialize call and
        /// raises a notification under its own name. That lets bindings to the individual pages
        /// update when InitializeFunction replaces them.
        /// </summary>
        private AutoDeskewVM _AUTODESKEW;

        public AutoDeskewVM AUTODESKEW
        {
            get
            { return _AUTODESKEW; }
            set
            {
                if (_AUTODESKEW == value)
                    return;
                _AUTODESKEW = value;
                RaisePropertyChanged("AUTODESKEW");
            }
        }
        #endregion
        #region IMAGEROTATION
        private AutoImageRotationVM _IMAGEROTATION;

        public AutoImageRotationVM IMAGEROTATION
        {
            get
            { return _IMAGEROTATION; }
            set
            {
                if (_IMAGEROTATION == value)
                    return;
                _IMAGEROTATION = value;
                RaisePropertyChanged("IMAGEROTATION");
            }
        }
        #endregion
        #region DETECTENDOFPAGE
        private DetectEndOfPageVM _DETECTENDOFPAGE;

        public DetectEndOfPageVM DETECTENDOFPAGE
        {
            get
            { return _DETECTENDOFPAGE; }
            set
            {
                if (_DETECTENDOFPAGE == value)
                    return;
                _DETECTENDOFPAGE = value;
                RaisePropertyChanged("DETECTENDOFPAGE");
            }
        }
        #endregion
        #region MONOSETTING
        private MonoSettingVM _MONOSETTING;

        public MonoSettingVM MONOSETTING
        {
            get
            { return _MONOSETTING; }
            set
            {
                if (_MONOSETTING == value)
                    return;
                _MONOSETTING = value;
                RaisePropertyChanged("MONOSETTING");
            }
        }
        #endregion
        #region GRAYSACLEADJUSTMENT
        /// <summary>
        /// The notification string below uses the property name GRAYSCALEADJUSTMENT. The region
        /// label has no effect at runtime.
        /// </summary>
        private GrayscaleAdjustmentVM _GRAYSCALEADJUSTMENT;

        public GrayscaleAdjustmentVM GRAYSCALEADJUSTMENT
        {
            get
            { return _GRAYSCALEADJUSTMENT; }
            set
            {
                if (_GRAYSCALEADJUSTMENT == value)
                    return;
                _GRAYSCALEADJUSTMENT = value;
                RaisePropertyChanged("GRAYSCALEADJUSTMENT");
            }
        }
        #endregion
        #region ColorTone
        /// <summary>
        /// This property uses mixed case, and its notification string matches that exact spelling.
        /// </summary>
        private ColorToneVM _ColorTone;

        public ColorToneVM ColorTone
        {
            get
            { return _ColorTone; }
            set
            {
                if (_ColorTone == value)
                    return;
                _ColorTone = value;
                RaisePropertyChanged("ColorTone");
            }
        }
        #endregion
        #region COLORLEVEL
        private AutoColorLevelVM _COLORLEVEL;

        public AutoColorLevelVM COLORLEVEL
        {
            get
            { return _COLORLEVEL; }
            set
            {
                if (_COLORLEVEL == value)
                    return;
                _COLORLEVEL = value;
                RaisePropertyChanged("COLORLEVEL");
            }
        }
        #endregion
        #region SMOOTHING
        private SmoothingVM _SMOOTHING;

        public SmoothingVM SMOOTHING
        {
            get
            { return _SMOOTHING; }
            set
            {
                if (_SMOOTHING == value)
                    return;
                _SMOOTHING = value;
                RaisePropertyChanged("SMOOTHING");
            }
        }
        #endregion
        #region COLORDROP
        /// <summary>
        /// Besides being a page, this instance receives the value written to HANDOL. Replacing it
        /// by calling Initialize again drops any handle set earlier, so the handle has to be set
        /// again.
        /// </summary>
        private ColorDropVM _COLORDROP;

        public ColorDropVM COLORDROP
        {
            get
            { return _COLORDROP; }
            set
            {
                if (_COLORDROP == value)
                    return;
                _COLORDROP = value;
                RaisePropertyChanged("COLORDROP");
            }
        }
        #endregion
        #region THICKDOTEDGE
        private ThickDotEdgeVM _THICKDOTEDGE;

        public ThickDotEdgeVM THICKDOTEDGE
        {
            get
            { return _THICKDOTEDGE; }
            set
            {
                if (_THICKDOTEDGE == value)
                    return;
                _THICKDOTEDGE = value;
                RaisePropertyChanged("THICKDOTEDGE");
            }
        }
        #endregion
        #region DUSTREMOVAL
        private DustRemovalVM _DUSTREMOVAL;

        public DustRemovalVM DUSTREMOVAL
        {
            get
            { return _DUSTREMOVAL; }
            set
            {
                if (_DUSTREMOVAL == value)
                    return;
                _DUSTREMOVAL = value;
                RaisePropertyChanged("DUSTREMOVAL");
            }
        }
        #endregion
        #region LINEREMOVE
        private LineRemoveVM _LINEREMOVE;

        public LineRemoveVM LINEREMOVE
        {
            get
            { return _LINEREMOVE; }
            set
            {
                if (_LINEREMOVE == value)
                    return;
                _LINEREMOVE = value;
                RaisePropertyChanged("LINEREMOVE");
            }
        }
        #endregion
        #region PUNCHHOLEREMOVE
        private PunchHoleRemoveVM _PUNCHHOLEREMOVE;

        public PunchHoleRemoveVM PUNCHHOLEREMOVE
        {
            get
            { return _PUNCHHOLEREMOVE; }
            set
            {
                if (_PUNCHHOLEREMOVE == value)
                    return;
                _PUNCHHOLEREMOVE = value;
                RaisePropertyChanged("PUNCHHOLEREMOVE");
            }
        }
        #endregion
        #region CARRIERSHEET
        private CarriersheetVM _CARRIERSHEET;

        public CarriersheetVM CARRIERSHEET
        {
            get
            { return _CARRIERSHEET; }
            set
            {
                if (_CARRIERSHEET == value)
                    return;
                _CARRIERSHEET = value;
                RaisePropertyChanged("CARRIERSHEET");
            }
        }
        #endregion
        #region PLASTICCARD
        private PlasticCardVM _PLASTICCARD;

        public PlasticCardVM PLASTICCARD
        {
            get
            { return _PLASTICCARD; }
            set
            {
                if (_PLASTICCARD == value)
                    return;
                _PLASTICCARD = value;
                RaisePropertyChanged("PLASTICCARD");
            }
        }
        #endregion
        #region EDGECUT
        private EdgeCutVM _EDGECUT;

        public EdgeCutVM EDGECUT
        {
            get
            { return _EDGECUT; }
            set
            {
                if (_EDGECUT == value)
                    return;
                _EDGECUT = value;
                RaisePropertyChanged("EDGECUT");
            }
        }
        #endregion
        #region EDGEFILL
        private EdgeFillVM _EDGEFILL;

        public EdgeFillVM EDGEFILL
        {
            get
            { return _EDGEFILL; }
            set
            {
                if (_EDGEFILL == value)
                    return;
                _EDGEFILL = value;
                RaisePropertyChanged("EDGEFILL");
            }
        }
        #endregion
        #region BlankRemoval
        /// <summary>
        /// Together with MONOSETTING, this is one of the two pages that PuchOK alternates between.
        /// </summary>
        private BlankRemovalVM _BlankRemoval;

        public BlankRemovalVM BlankRemoval
        {
            get
            { return _BlankRemoval; }
            set
            {
                if (_BlankRemoval == value)
                    return;
                _BlankRemoval = value;
                RaisePropertyChanged("BlankRemoval");
            }
        }
        #endregion
        #region QUIETMODE
        private QuietModeVM _QUIETMODE;

        public QuietModeVM QUIETMODE
        {
            get
            { return _QUIETMODE; }
            set
            {
                if (_QUIETMODE == value)
                    return;
                _QUIETMODE = value;
                RaisePropertyChanged("QUIETMODE");
            }
        }
        #endregion
        #region MULTIFEEDDETECT
        private MultifeedDetectVM _MULTIFEEDDETECT;

        public MultifeedDetectVM MULTIFEEDDETECT
        {
            get
            { return _MULTIFEEDDETECT; }
            set
            {
                if (_MULTIFEEDDETECT == value)
                    return;
                _MULTIFEEDDETECT = value;
                RaisePropertyChanged("MULTIFEEDDETECT");
            }
        }
        #endregion
        #region XFERCOUNT
        /// <summary>
        /// The property name is upper case while its type starts with a lowercase x. The
        /// notification uses the property name.
        /// </summary>
        private xferCountVM _XFERCOUNT;

        public xferCountVM XFERCOUNT
        {
            get
            { return _XFERCOUNT; }
            set
            {
                if (_XFERCOUNT == value)
                    return;
                _XFERCOUNT = value;
                RaisePropertyChanged("XFERCOUNT");
            }
        }
        #endregion
        #region CONTINUOUSSCAN
        private ContinuousScanVM _CONTINUOUSSCAN;

        public ContinuousScanVM CONTINUOUSSCAN
        {
            get
            { return _CONTINUOUSSCAN; }
            set
            {
                if (_CONTINUOUSSCAN == value)
                    return;
                _CONTINUOUSSCAN = value;
                RaisePropertyChanged("CONTINUOUSSCAN");
            }
        }
        #endregion

        #region REDUCENOISE
        private ReduceNoiseVM _REDUCENOISE;

        public ReduceNoiseVM REDUCENOISE
        {
            get
            { return _REDUCENOISE; }
            set
            {
                if (_REDUCENOISE == value)
                    return;
                _REDUCENOISE = value;
                RaisePropertyChanged("REDUCENOISE");
            }
        }
        #endregion

        #region BLURREDCHARACTER
        private BlurredCharacterCorrectionVM _BLURREDCHARACTER;

        public BlurredCharacterCorrectionVM BLURREDCHARACTER
        {
            get
            { return _BLURREDCHARACTER; }
            set
            {
                if (_BLURREDCHARACTER == value)
                    return;
                _BLURREDCHARACTER = value;
                RaisePropertyChanged("BLURREDCHARACTER");
            }
        }
        #endregion

        #region EDGEEMPHASIS
        private EdgeEmphasisVM _EDGEEMPHASIS;

        public EdgeEmphasisVM EDGEEMPHASIS
        {
            get
            { return _EDGEEMPHASIS; }
            set
            {
                if (_EDGEEMPHASIS == value)
                    return;
                _EDGEEMPHASIS = value;
                RaisePropertyChanged("EDGEEMPHASIS");
            }
        }
        #endregion
        #region ROTATEIMAGE
        /// <summary>
        /// Besides being reachable from the tree, this page is the final fallback in
        /// SelectInitializePage when none of the earlier capabilities is present.
        /// </summary>
        private RotateImageVM _ROTATEIMAGE;

        public RotateImageVM ROTATEIMAGE
        {
            get
            { return _ROTATEIMAGE; }
            set
            {
                if (_ROTATEIMAGE == value)
                    return;
                _ROTATEIMAGE = value;
                RaisePropertyChanged("ROTATEIMAGE");
            }
        }
        #endregion
        #region OKCmd

        /// <summary>
        /// Created lazily on first access to OKCmd and reused after that.
        /// </summary>
        private ViewModelCommand _OKCmd;

        public ViewModelCommand OKCmd
        {
            get
            {
                if (_OKCmd == null)
                {
                    // ViewModelCommand calls PuchOK with no parameter when the command executes.
                    _OKCmd = new ViewModelCommand(PuchOK);
                }
                return _OKCmd;
            }
        }

        /// <summary>
        /// Switches between two pages. If BlankRemoval is showing, it switches to MONOSETTING; from
        /// any other page it switches to BlankRemoval. Starting on AUTODESKEW, three presses give
        /// BlankRemoval, then MONOSETTING, then BlankRemoval. It changes only CURRENTPAGE and
        /// writes nothing to the model.
        /// </summary>
        void PuchOK()
        {
            if (CURRENTPAGE == BlankRemoval)
                CURRENTPAGE = MONOSETTING;
            else
                CURRENTPAGE = BlankRemoval;
        }

        #endregion
        #region visibility


        /// <summary>
        /// Each getter reads the shared static capability record at the moment it is called. This
        /// class raises no change notification for these properties, so the view keeps the value it
        /// read at binding time. Supported means Visible; unsupported means Collapsed, which also
        /// removes the layout space.
        /// </summary>
        public Visibility deskewVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.deskew ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility reduceNoiseVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.reduceNoise ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility edgeCutVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.edgeCut ? Visibility.Visible : Visibility.Collapsed; }
        }

        /// <summary>
        /// Some capabilities are plain booleans, like deskew above. Others are nested records whose
        /// cap member holds the flag, as here.
        /// </summary>
        public Visibility blankRemovalVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.blankRemoval.cap ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility quietModeVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.quietMode ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility multifeedDetectVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.multifeedDetect ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility dustRemovalVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.dustRemoval.cap ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility lineRemoveVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.lineRemove.cap ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility autoRotateVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.autoRotate ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility deteceEndOfPageVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.deteceEndOfPage ? Visibility.Visible : Visibility.Collapsed; }
        }

        /// <summary>
        /// This property uses the same manuanThresholdCap flag that makes the ImageQuality node
        /// choose MONOSETTING or SMOOTHING in changeTree.
        /// </summary>
        public Visibility manuanThresholdVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.monoThreshold.manuanThresholdCap ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility colorToneVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.colorTone.cap ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility autoColorLevelVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.autoColorLevel.cap ? Visibility.Visible : Visibility.Collapsed; }
        }

        /// <summary>
        /// This property reads a sub-flag inside the smoothing capability, not a top-level switch.
        /// </summary>
        public Visibility bleedThroughVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.smoothing.bleedThroughCap ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility colorDropVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.colorDrop ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility thickTextVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.thickText.cap ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility dotTextCombineVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.dotTextCombine ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility edgeEnhanceVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.edgeEnhance.cap ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility punchHoleRemoveVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.punchHoleRemove.cap ? Visibility.Visible : Visibility.Collapsed; }
        }

        /// <summary>
        /// This property uses the same carrierSheet flag that makes the PageControl node choose
        /// between CARRIERSHEET and EDGEFILL.
        /// </summary>
        public Visibility carrierSheetVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.carrierSheet ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility plasticCardVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.plasticCard ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility edgeFillVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.edgeFill.cap ? Visibility.Visible : Visibility.Collapsed; }
        }

        /// <summary>
        /// Unlike the others, this capability is a number rather than a flag. A value of 0 gives
        /// Collapsed and any other value gives Visible; for example, 1 shows the entry.
        /// </summary>
        public Visibility xferCountVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.xferCount == 0 ? Visibility.Collapsed : Visibility.Visible; }
        }

        public Visibility continuousScanVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.continuousScan ? Visibility.Visible : Visibility.Collapsed; }
        }

        /// <summary>
        /// grayTone is checked here, but changeTree has no case that reads it. The GrayContrast
        /// node opens GRAYSCALEADJUSTMENT whatever this flag is.
        /// </summary>
        public Visibility grayToneVisibility
        {
            get { return MainWindow.s_DlgParam.deviceCap.grayTone ? Visibility.Visible : Visibility.Collapsed; }
        }

        public Visibility rotateImageVisibility
        {
            // The rotateImage flag only affects visibility. SelectInitializePage still falls back
            // to ROTATEIMAGE when this flag is false.
            get { return MainWindow.s_DlgParam.deviceCap.rotateImage ? Visibility.Visible : Visibility.Collapsed; }
        }

        #endregion

        /// <summary>
        /// Every page must be created before the start page is chosen. Both changeTree and
        /// SelectInitializePage return these properties, so choosing first would set CURRENTPAGE to
        /// null.
        /// </summary>
        private void InitializeFunction()
        {
            // Each page receives the same model reference, so a change made on one page is visible
            // to the others through the shared model.
            AUTODESKEW = new AutoDeskewVM(model);
            IMAGEROTATION = new AutoImageRotationVM(model);
            DETECTENDOFPAGE = new DetectEndOfPageVM(model);
            MONOSETTING = new MonoSettingVM(model);
            ColorTone = new ColorToneVM(model);
            COLORLEVEL = new AutoColorLevelVM(model);
            SMOOTHING = new SmoothingVM(model);
            THICKDOTEDGE = new ThickDotEdgeVM(model);
            DUSTREMOVAL = new DustRemovalVM(model);
            LINEREMOVE = new LineRemoveVM(model);
            PUNCHHOLEREMOVE = new PunchHoleRemoveVM(model);
            CARRIERSHEET = new CarriersheetVM(model);
            PLASTICCARD = new PlasticCardVM(model);
            EDGECUT = new EdgeCutVM(model);
            EDGEFILL = new EdgeFillVM(model);
            BlankRemoval = new BlankRemovalVM(model);
            QUIETMODE = new QuietModeVM(model);
            MULTIFEEDDETECT = new MultifeedDetectVM(model);
            XFERCOUNT = new xferCountVM(model);
            // From this point on, COLORDROP exists and writing HANDOL is valid.
            COLORDROP = new ColorDropVM(model);
            GRAYSCALEADJUSTMENT = new GrayscaleAdjustmentVM(model);
            CONTINUOUSSCAN = new ContinuousScanVM(model);
            REDUCENOISE = new ReduceNoiseVM(model);
            BLURREDCHARACTER = new BlurredCharacterCorrectionVM(model);
            EDGEEMPHASIS = new EdgeEmphasisVM(model);
            ROTATEIMAGE = new RotateImageVM(model);
            
            // If a starting tree item was supplied, its Name picks the page through the same
            // mapping used for later selections. For example, a Name of "PaPerDetection" leaves
            // CURRENTPAGE null here, because that case does not assign a page.
            if (items != null)
            {
                changeTree(items);
            }
            else
            {
                // If no tree item was given, the start page comes from the device capability
                // flags.
                CURRENTPAGE = SelectInitializePage();
            }
        }

        /// <summary>
        /// Checks capabilities in a fixed priority order: deskew, then autoRotate, then
        /// deteceEndOfPage, with ROTATEIMAGE as the fallback. For example, with deskew false and
        /// autoRotate true, it returns IMAGEROTATION. If this ran before InitializeFunction created
        /// the pages, it would return null.
        /// </summary>
        private PageVM SelectInitializePage()
        {
            // The first three checks use the same flags as deskewVisibility, autoRotateVisibility
            // and deteceEndOfPageVisibility. The chosen page is therefore the first of those three
            // entries the view shows, if any is shown.
            if (MainWindow.s_DlgParam.deviceCap.deskew)
            { return AUTODESKEW; }
            else if (MainWindow.s_DlgParam.deviceCap.autoRotate)
            { return IMAGEROTATION; }
            else if (MainWindow.s_DlgParam.deviceCap.deteceEndOfPage)
            { return DETECTENDOFPAGE; }
            else 
            { return ROTATEIMAGE; }

        }
    }
}
