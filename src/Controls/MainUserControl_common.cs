/*
 * Tracks edits to one set of scanner parameters: param holds the working values and Save_param the
 * last committed ones, and both start from the same source. IsChanged, IsSttingChg and
 * IsDefaultChg compare param with either Save_param or the preset default at index in
 * MainWindow.s_DlgParam. save commits param, and SetDefault reloads both fields from that preset.
 * The preset comparisons run only for basic settings and read index, so index must point at a
 * valid preset entry.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using TwDsUi.Views;
using TwDsUi.Common;
using TwDsUi.PribeNix;
using TwDsUiSample;
using static TwDsUiSample.TwUiIfDefines;

namespace TwDsUi.Models
{
    public class MainUserControlCommonModel
    {
        /// <summary>
        /// Position in MainWindow.s_DlgParam's arrays. The two-argument constructor leaves it at 0,
        /// so basic comparisons then use preset 0.
        /// </summary>
        public int index;
        public TWDSUI_SCANNER_PARAMETERS param;
        public TWDSUI_SCANNER_PARAMETERS Save_param;
        /// <summary>
        /// Chooses which comparison IsChanged and IsDefaultChg make. The index-only constructor
        /// leaves it false.
        /// </summary>
        bool isBasic;

        public MainUserControlCommonModel(TWDSUI_SCANNER_PARAMETERS param, bool isBasic, int index)
        {
            this.Save_param    = param;
            this.param    = this.Save_param;
            this.isBasic = isBasic;
            this.index = index;
        }

        public MainUserControlCommonModel(TWDSUI_SCANNER_PARAMETERS param, bool isBasic)
        {
            this.Save_param = param;
            this.param = this.Save_param;
            this.isBasic = isBasic;
        }

        public MainUserControlCommonModel(int index)
        {
            this.Save_param = MainWindow.s_DlgParam.userParamAry.param[index];
            this.param = this.Save_param;
            this.index = index;
        }

        // ローカルデータと比較
        public bool IsChanged()
        {
            // For basic settings, name and landscapeScan are copied from param into the preset
            // copy first, so differences in only those two fields never count as a change.
            // Otherwise param is compared with the last saved values.
            if (IsBasic())
            {
                // 基本設定の場合はタブの値が局所的に初期値であればデフォルトデータを指すため
                // 局所的な初期値をここで設定する
                TWDSUI_SCANNER_PARAMETERS cmpParam = MainWindow.s_DlgParam.presetDefaultParamAry.param[index];
                cmpParam.name = param.name;
                cmpParam.scanAreaInfo.landscapeScan = param.scanAreaInfo.landscapeScan;

                return (param.Equals(cmpParam) == false);
            }
            else
            {
                return (param.Equals(Save_param) == false);
            }
        }

        public bool IsSttingChg()
        {
            // Unlike IsChanged, this always compares with Save_param, whether or not the settings
            // are basic.
            return (param.Equals(Save_param) == false);
        }

        // プリセットのデフォルト値と比較
        public bool IsDefaultChg()
        {
            bool ret_val = false;
            if (IsBasic())
            {
                TWDSUI_SCANNER_PARAMETERS cmpParam = MainWindow.s_DlgParam.presetDefaultParamAry.param[index];
                // 初期値の名前とランドスケープモードは局所的な初期値と判定するために
                // ここで補っておく
                cmpParam.name = param.name;
                cmpParam.scanAreaInfo.landscapeScan = param.scanAreaInfo.landscapeScan;
                ret_val = param.Equals(cmpParam) == false;
            }
            else
            {
                // Settings that are not basic are never reported as differing from a preset
                // default.
                ret_val = false;
            }
            return ret_val;
        }


        public bool IsBasic()
        {
            return isBasic;
        }

        void load()
        {
        }

        public void save()
        {
            // After this, IsSttingChg and the non-basic IsChanged measure edits from the values
            // just committed.
            Save_param = param;
        }

        public void SetDefault()
        {
           // Both fields are read from the same preset entry, so the working values and the saved
           // values start out matching.
           Save_param = MainWindow.s_DlgParam.presetDefaultParamAry.param[index];
           param = MainWindow.s_DlgParam.presetDefaultParamAry.param[index];
        }

    }
}
