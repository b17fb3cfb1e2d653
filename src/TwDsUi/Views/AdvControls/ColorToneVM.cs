/*
 * Exposes the device's manual tone-correction limits to a settings page, next to the shared
 * AdvancedSettingsModel passed to the constructor. Each bound is read from
 * MainWindow.s_DlgParam.deviceCap.colorTone on every get, so that static must be filled before the
 * view binds. Nothing is cached and no change is raised.
 */
using Livet;
using TwDsUi.Models;
using System;
using System.Windows;
using TwDsUi.Views;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    public class ColorToneVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {

        }
        // トーン補正を実施  マニュアル設定値

        public ColorToneVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }

        public Int32 manualBrightnessLevelMax { get { return MainWindow.s_DlgParam.deviceCap.colorTone.manualBrightnessLevelMax; } }
        public Int32 manualBrightnessLevelMin { get { return MainWindow.s_DlgParam.deviceCap.colorTone.manualBrightnessLevelMin; } }

        public Int32 manualContrastLevelMax { get { return MainWindow.s_DlgParam.deviceCap.colorTone.manualContrastLevelMax; } }
        public Int32 manualContrastLevelMin { get { return MainWindow.s_DlgParam.deviceCap.colorTone.manualContrastLevelMin; } }

        public Int32 manualShadowLevelMax { get { return MainWindow.s_DlgParam.deviceCap.colorTone.manualShadowLevelMax; } }
        public Int32 manualShadowLevelMin { get { return MainWindow.s_DlgParam.deviceCap.colorTone.manualShadowLevelMin; } }

        public Int32 manualHighlightLevelMax { get { return MainWindow.s_DlgParam.deviceCap.colorTone.manualHighlightLevelMax; } }
        public Int32 manualHighlightLevelMin { get { return MainWindow.s_DlgParam.deviceCap.colorTone.manualHighlightLevelMin; } }

        /// <summary>
        /// Only the gamma bounds are converted: the integer capability is divided by 100.0, so a
        /// stored maximum of 250 is returned as 2.5 and a minimum of 10 as 0.1.
        /// </summary>
        public double manualGammaLevelMax { get { return (MainWindow.s_DlgParam.deviceCap.colorTone.manualGammaLevelMax/100.0); } }
        public double manualGammaLevelMin { get { return (MainWindow.s_DlgParam.deviceCap.colorTone.manualGammaLevelMin/100.0); } }
    }
}
