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
        public TWDSUI_SCANNER_PARAMETERS param;

        public AdvancedSettingsModel(TWDSUI_SCANNER_PARAMETERS param)
        {
            this.param = param;
        }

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
    }
}
