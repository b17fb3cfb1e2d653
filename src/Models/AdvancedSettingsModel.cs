/*
 * Exposes the fields of one TWDSUI_SCANNER_PARAMETERS value as bindable properties, mostly
 * pass-throughs to param.enhanced, plus brightness and contrast at the top level of the struct.
 * The struct is held by value, so edits made through the properties live only in this object's
 * param until a caller reads that field back. Five drop-out booleans share one enum field and
 * behave as a radio group. Gamma and all lengths are converted between the shown double and the
 * stored integer, lengths through LengthUnit, which reads App.IsMetric on every access.
 */
using System;
using Livet;
using static TwDsUiSample.TwUiIfDefines;

namespace TwDsUi.Models
{
    /// <summary>
    /// The settings that the advanced settings pages edit: a copy of the tab's
    /// parameters, which the tab takes back when the dialog closes with OK.
    /// </summary>
    public class AdvancedSettingsModel : NotificationObject
    {
        /// <summary>
        /// A public field rather than a property, so the setters below can assign into nested
        /// struct members in place, as in param.enhanced.backgroundRemoval.remove; reading it from
        /// outside yields a copy holding every edit made so far.
        /// </summary>
        public TWDSUI_SCANNER_PARAMETERS param;

        /// <summary>
        /// The caller's struct is copied in, so nothing written through this model reaches the
        /// caller's own variable.
        /// </summary>
        public AdvancedSettingsModel(TWDSUI_SCANNER_PARAMETERS param)
        {
            this.param = param;
        }

        /// <summary>
        /// Brightness and contrast sit at the top of the struct, not in enhanced; both are passed
        /// through without range checks.
        /// </summary>
        public int BrightValue
        {
            get { return param.brightness; }
            set { param.brightness = value; }
        }

        public int ContrastValue
        {
            get { return param.contrast; }
            set { param.contrast = value; }
        }

        #region drop-out colour
        /// <summary>
        /// Reads true only when dropOutColor equals this choice. Setting false is ignored, so
        /// whether a bound radio group unchecks the old button before or after checking the new
        /// one, the field ends on the new choice: with DROPRED set, checking Blue writes DROPBLUE
        /// and Red's false changes nothing.
        /// </summary>
        public bool DropChromaticColor
        {
            get { return param.enhanced.dropOutColor == DROPOUTCOLOR.CHROMATUCCOLOR; }
            set { if (value) param.enhanced.dropOutColor = DROPOUTCOLOR.CHROMATUCCOLOR; }
        }

        public bool DropRed
        {
            get { return param.enhanced.dropOutColor == DROPOUTCOLOR.DROPRED; }
            set { if (value) param.enhanced.dropOutColor = DROPOUTCOLOR.DROPRED; }
        }

        public bool DropGreen
        {
            get { return param.enhanced.dropOutColor == DROPOUTCOLOR.DROPGREEN; }
            set { if (value) param.enhanced.dropOutColor = DROPOUTCOLOR.DROPGREEN; }
        }

        public bool DropBlue
        {
            get { return param.enhanced.dropOutColor == DROPOUTCOLOR.DROPBLUE; }
            set { if (value) param.enhanced.dropOutColor = DROPOUTCOLOR.DROPBLUE; }
        }

        public bool DropCustom
        {
            get { return param.enhanced.dropOutColor == DROPOUTCOLOR.CUSTOMDROP; }
            set { if (value) param.enhanced.dropOutColor = DROPOUTCOLOR.CUSTOMDROP; }
        }

        /// <summary>
        /// The custom components and level are stored whatever drop-out choice is selected, so
        /// switching away from DropCustom keeps them.
        /// </summary>
        public int DropCustomRedVal
        {
            get { return param.enhanced.dropCustomRed; }
            set { param.enhanced.dropCustomRed = value; }
        }

        public int DropCustomGreenVal
        {
            get { return param.enhanced.dropCustomGreen; }
            set { param.enhanced.dropCustomGreen = value; }
        }

        public int DropCustomBlueVal
        {
            get { return param.enhanced.dropCustomBlue; }
            set { param.enhanced.dropCustomBlue = value; }
        }

        /// <summary>
        /// Unsigned in the struct; a value bound from the page is written as given, with no clamp
        /// in this class.
        /// </summary>
        public uint DropCustomLevel
        {
            get { return param.enhanced.dropCustomLevel; }
            set { param.enhanced.dropCustomLevel = value; }
        }

        public bool DropCustomKeepDarkColor
        {
            get { return param.enhanced.dropCustomKeepDarkColor; }
            set { param.enhanced.dropCustomKeepDarkColor = value; }
        }
        #endregion

        #region paper detection
        public bool Deskew
        {
            get { return param.enhanced.deskew; }
            set { param.enhanced.deskew = value; }
        }

        public bool AutoRotate
        {
            get { return param.enhanced.autoRotate; }
            set { param.enhanced.autoRotate = value; }
        }

        /// <summary>
        /// Like Deskew and AutoRotate, a plain flag copy; nothing here checks it against
        /// TWDSUI_DEVICECAP.
        /// </summary>
        public bool DetectEndOfPage
        {
            get { return param.enhanced.detectEndOfPage; }
            set { param.enhanced.detectEndOfPage = value; }
        }
        #endregion

        #region image quality
        public bool MonoThresholdAuto
        {
            // The threshold level is kept even while automatic thresholding is on; the two fields
            // are independent.
            get { return param.enhanced.monoThresholdAuto; }
            set { param.enhanced.monoThresholdAuto = value; }
        }

        public uint MonoThresholdLevel
        {
            get { return param.enhanced.monoThresholdLevel; }
            set { param.enhanced.monoThresholdLevel = value; }
        }

        public bool GrayscaleAdjustment
        {
            get { return param.enhanced.grayscaleAdjustment; }
            set { param.enhanced.grayscaleAdjustment = value; }
        }

        public bool ColorTone
        {
            get { return param.enhanced.colorTone; }
            set { param.enhanced.colorTone = value; }
        }

        public int ColorToneShadow
        {
            get { return param.enhanced.colorToneShadow; }
            set { param.enhanced.colorToneShadow = value; }
        }

        /// <summary>
        /// Shadow and highlight are stored as given ints; of the colour tone values only gamma is
        /// scaled.
        /// </summary>
        public int ColorToneHighlight
        {
            get { return param.enhanced.colorToneHighlight; }
            set { param.enhanced.colorToneHighlight = value; }
        }

        // the field is in 1/100, the page in units (ColorToneVM.manualGammaLevelMax)
        public double ColorToneGamma
        {
            // Stored in hundredths: 180 reads as 1.8.
            get { return param.enhanced.colorToneGamma / 100.0; }
            // Rounds to the nearest hundredth with Math.Round's default half-to-even rule: 2.2
            // stores 220, and 0.125 gives 12.5, which is stored as 12.
            set { param.enhanced.colorToneGamma = (int)Math.Round(value * 100.0); }
        }

        public int AutoColorMonoColorLevel
        {
            get { return param.enhanced.autoColorMonoColorLevel; }
            set { param.enhanced.autoColorMonoColorLevel = value; }
        }

        public int AutoColorMonoGrayLevel
        {
            get { return param.enhanced.autoColorMonoGrayLevel; }
            set { param.enhanced.autoColorMonoGrayLevel = value; }
        }

        /// <summary>
        /// The removal flag and its level live in the nested backgroundRemoval struct and are
        /// written in place through the field chain.
        /// </summary>
        public bool BackgroundRemoval
        {
            get { return param.enhanced.backgroundRemoval.remove; }
            set { param.enhanced.backgroundRemoval.remove = value; }
        }

        public uint BackgroundRemovalLevel
        {
            get { return param.enhanced.backgroundRemoval.level; }
            set { param.enhanced.backgroundRemoval.level = value; }
        }

        public bool ThickText
        {
            get { return param.enhanced.thickText; }
            set { param.enhanced.thickText = value; }
        }

        public uint ThickTextLevel
        {
            get { return param.enhanced.thickTextLevel; }
            set { param.enhanced.thickTextLevel = value; }
        }

        public bool EdgeEmphasis
        {
            get { return param.enhanced.edgeEmphasis; }
            set { param.enhanced.edgeEmphasis = value; }
        }

        public uint EdgeEmphasisLevel
        {
            get { return param.enhanced.edgeEmphasisLevel; }
            set { param.enhanced.edgeEmphasisLevel = value; }
        }

        public bool BlurredCharacter
        {
            get { return param.enhanced.blurredCharacter; }
            set { param.enhanced.blurredCharacter = value; }
        }

        public bool DustRemoval
        {
            get { return param.enhanced.dustRemoval; }
            set { param.enhanced.dustRemoval = value; }
        }

        public uint DustRemovalLevel
        {
            get { return param.enhanced.dustRemovalLevel; }
            set { param.enhanced.dustRemovalLevel = value; }
        }

        public bool LineRemove
        {
            get { return param.enhanced.lineRemove; }
            set { param.enhanced.lineRemove = value; }
        }

        public double LineRemoveLength
        {
            // The stored integer is divided by LengthUnit: 250 reads as 2.5 mm when App.IsMetric
            // is true, or 0.25 inch otherwise. The same stored number is read differently if
            // App.IsMetric changes.
            get { return param.enhanced.lineRemoveLength / LengthUnit; }
            // Multiplied back and rounded half-to-even: 2.5 mm stores 250, and 0.125 mm gives
            // 12.5, stored as 12.
            set { param.enhanced.lineRemoveLength = (int)Math.Round(value * LengthUnit); }
        }

        public double LineRemoveDash
        {
            get { return param.enhanced.lineRemoveDash / LengthUnit; }
            set { param.enhanced.lineRemoveDash = (int)Math.Round(value * LengthUnit); }
        }

        public bool PunchHoleRemove
        {
            get { return param.enhanced.punchHoleRemove; }
            set { param.enhanced.punchHoleRemove = value; }
        }

        public bool ReduceNoise
        {
            get { return param.enhanced.reduceNoise; }
            set { param.enhanced.reduceNoise = value; }
        }
        #endregion

        #region paper handling
        /// <summary>
        /// Carrier sheet and plastic card are independent flags; setting one does not clear the
        /// other.
        /// </summary>
        public bool Carriersheet
        {
            get { return param.enhanced.carriersheet; }
            set { param.enhanced.carriersheet = value; }
        }

        public bool PlasticCard
        {
            get { return param.enhanced.plasticcard; }
            set { param.enhanced.plasticcard = value; }
        }

        /// <summary>
        /// Each edge cut side converts like LineRemoveLength, so 1.0 inch stores 1000.
        /// </summary>
        public double EdgeCutTop
        {
            get { return param.enhanced.edgeCutTop / LengthUnit; }
            set { param.enhanced.edgeCutTop = (int)Math.Round(value * LengthUnit); }
        }

        public double EdgeCutBottom
        {
            get { return param.enhanced.edgeCutBottom / LengthUnit; }
            set { param.enhanced.edgeCutBottom = (int)Math.Round(value * LengthUnit); }
        }

        public double EdgeCutLeft
        {
            get { return param.enhanced.edgeCutLeft / LengthUnit; }
            set { param.enhanced.edgeCutLeft = (int)Math.Round(value * LengthUnit); }
        }

        public double EdgeCutRight
        {
            get { return param.enhanced.edgeCutRight / LengthUnit; }
            set { param.enhanced.edgeCutRight = (int)Math.Round(value * LengthUnit); }
        }

        /// <summary>
        /// The on/off flag only; the four fill widths below keep their values while it is off.
        /// </summary>
        public bool EdgeFill
        {
            get { return param.enhanced.edgeFill; }
            set { param.enhanced.edgeFill = value; }
        }

        public double EdgeFillTop
        {
            get { return param.enhanced.edgeFillTop / LengthUnit; }
            set { param.enhanced.edgeFillTop = (int)Math.Round(value * LengthUnit); }
        }

        public double EdgeFillBottom
        {
            get { return param.enhanced.edgeFillBottom / LengthUnit; }
            set { param.enhanced.edgeFillBottom = (int)Math.Round(value * LengthUnit); }
        }

        public double EdgeFillLeft
        {
            get { return param.enhanced.edgeFillLeft / LengthUnit; }
            set { param.enhanced.edgeFillLeft = (int)Math.Round(value * LengthUnit); }
        }

        public double EdgeFillRight
        {
            get { return param.enhanced.edgeFillRight / LengthUnit; }
            set { param.enhanced.edgeFillRight = (int)Math.Round(value * LengthUnit); }
        }

        /// <summary>
        /// The blank flag is in the nested blankRemoval struct, while its level is the separate
        /// enhanced.blankRemovalLevel field.
        /// </summary>
        public bool BlankRemoval
        {
            get { return param.enhanced.blankRemoval.removeBlank; }
            set { param.enhanced.blankRemoval.removeBlank = value; }
        }

        /// <summary>
        /// A signed level, unlike the unsigned levels of the other removal settings.
        /// </summary>
        public int BlankRemovalLevel
        {
            get { return param.enhanced.blankRemovalLevel; }
            set { param.enhanced.blankRemovalLevel = value; }
        }

        public bool ContinuousScan
        {
            get { return param.enhanced.continuousScan; }
            set { param.enhanced.continuousScan = value; }
        }

        public bool QuietMode
        {
            get { return param.enhanced.quietMode; }
            set { param.enhanced.quietMode = value; }
        }

        public bool MultifeedDetect
        {
            get { return param.enhanced.multifeedDetect; }
            set { param.enhanced.multifeedDetect = value; }
        }

        /// <summary>
        /// Stored as a plain int with no unit conversion, unlike the length properties.
        /// </summary>
        public int XferCount
        {
            get { return param.enhanced.xferCount; }
            set { param.enhanced.xferCount = value; }
        }
        #endregion

        // Lengths are shown in mm or inch (App.IsMetric) and kept in 1/100 mm or 1/1000 inch,
        // the units of TWDSUI_UNITTYPE.MM and INCH.
        private static double LengthUnit
        {
            // 100 per mm or 1000 per inch, matching the MM and INCH units: 25.4 mm shown is 2540
            // stored, and 1 inch shown is 1000.
            get { return App.IsMetric ? 100.0 : 1000.0; }
        }
    }
}
