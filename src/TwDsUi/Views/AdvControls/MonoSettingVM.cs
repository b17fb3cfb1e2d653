/*
 * A page view model that holds the advanced-settings model given by its caller. It also exposes
 * read-only threshold capability values, each read from
 * MainWindow.s_DlgParam.deviceCap.monoThreshold.
 */
using Livet;
using TwDsUi.Views;
using TwDsUi.Models;
using System;
using System.Windows;

namespace TwDsUi.ViewModels.AdvControlsVM
{
    
    public class MonoSettingVM : PageVM
    {
        public AdvancedSettingsModel model { get; set; }

        public void Initialize()
        {

        }
        public MonoSettingVM(AdvancedSettingsModel model)
        {
            this.model = model;
        }

         //しきい値を調整する※自動レベルで使用
        public Visibility autoThresholdVisibility { get
            {
                // Collapsed removes the bound control from layout when the device reports no
                // auto-threshold capability.
                if (MainWindow.s_DlgParam.deviceCap.monoThreshold.autoThresholdCap == false) { return Visibility.Collapsed; }
                return Visibility.Visible; 
            } }

        /// <summary>
        /// Both bounds are read again from the static dialog parameters on each get rather than
        /// cached.
        /// </summary>
        public UInt32 manualLevelMax { get { return MainWindow.s_DlgParam.deviceCap.monoThreshold.manualLevelMax; } }
        public UInt32 manualLevelMin { get { return MainWindow.s_DlgParam.deviceCap.monoThreshold.manualLevelMin; } }
    }
}
