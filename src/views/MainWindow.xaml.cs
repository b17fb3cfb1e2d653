/*
 * Runs the main settings window. It builds one tab per preset from the static s_DlgParam and keeps
 * _CanAddSettings in step with the number of user preset tabs. It reacts to the view model's Add,
 * Delete, Scan and PreScan notifications, and sends scan requests and the close notice as a
 * SCAN_PARAM through RecvPipeData. Before closing, each tab whose view model reports CanSave is
 * offered for saving, and the application shuts down once the window has closed.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using TwDsUi.Command;
using TwDsUi.Models;
using TwDsUi.ViewModels;
using TwDsUiSample;
using static TwDsUiSample.TwUiIfDefines;

namespace TwDsUi.Views
{
    /// <summary>
    /// The settings window: a tab for each preset, and the buttons that send them to the DS.
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Must be filled in before the window is constructed, since the constructor reads its
        /// preset counts.
        /// </summary>
        public static TWDSUI_DLGPARAM s_DlgParam;
        /// <summary>
        /// True while there are fewer user preset tabs than TWDSUI_MAX_PRESET; it is recomputed
        /// after each tab is added or deleted.
        /// </summary>
        public static bool _CanAddSettings;

        public MainWindow()
        {
            InitializeComponent();
            MainWindowViewModel vm = new MainWindowViewModel();
            DataContext = vm;
            vm.Initialize();
            vm.PropertyChanged += ViewModel_PropertyChanged;

            // Default presets are added first, so they occupy the leading tabs, followed by the
            // user presets.
            for (int i = 0; i < s_DlgParam.presetDefaultParamAry.num; i++)
            {
                AddTab(new MainUserControlCommonModel(s_DlgParam.presetDefaultParamAry.param[i], true, i), false);
            }
            for (int i = 0; i < s_DlgParam.userParamAry.num; i++)
            {
                AddTab(new MainUserControlCommonModel(i), false);
            }
            // Each AddTab selected its own new tab, so selection is moved back to the first tab.
            tabControl.SelectedIndex = 0;
        }

        public MainUserControlCommonVM SelectedVM
        {
            get { return ((MainUserControl)((TabItem)tabControl.SelectedItem).Content).vm; }
        }

        private void AddTab(MainUserControlCommonModel model, bool isNew)
        {
            MainUserControlCommonVM vm = new MainUserControlCommonVM(model, isNew);
            vm.Initialize();
            TabItem tab = new TabItem { Content = new MainUserControl(vm) };
            tab.SetBinding(HeaderedContentControl.HeaderProperty, new Binding("Title") { Source = vm });
            tabControl.Items.Add(tab);
            tabControl.SelectedItem = tab;
            UpdateCanAddSettings();
        }

        private void UpdateCanAddSettings()
        {
            _CanAddSettings = UserPresets().num < TWDSUI_MAX_PRESET;
        }

        private TWDSUI_PARAMARRAY UserPresets()
        {
            // The array always has TWDSUI_MAX_PRESET slots, while num counts the filled ones; for
            // example, two non-basic tabs give num 2, with the rest of the slots left at their
            // defaults.
            TWDSUI_PARAMARRAY ary = new TWDSUI_PARAMARRAY { param = new TWDSUI_SCANNER_PARAMETERS[TWDSUI_MAX_PRESET] };
            foreach (TabItem tab in tabControl.Items)
            {
                MainUserControlCommonVM vm = ((MainUserControl)tab.Content).vm;
                if (!vm.IsBasic)
                {
                    ary.param[ary.num++] = vm.model.Save_param;
                }
            }
            return ary;
        }

        private void SendScan(int commandId)
        {
            SCAN_PARAM scan = new SCAN_PARAM
            {
                commandId = commandId,
                param = SelectedVM.model.param,
                userParamAry = UserPresets(),
                customPaperAry = s_DlgParam.customPaperAry,
            };
            RecvPipeData.Send(scan, typeof(SCAN_PARAM));
        }

        private void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "Add":
                    if (_CanAddSettings)
                    {
                        // the new preset takes the current settings; the tab they came from goes back to its own
                        MainUserControlCommonVM source = SelectedVM;
                        TWDSUI_SCANNER_PARAMETERS param = source.model.param;
                        source.RetunSetting();
                        AddTab(new MainUserControlCommonModel(param, false), true);
                    }
                    break;
                case "Delete":
                    // Basic tabs cannot be deleted; after a removal, selection returns to the
                    // first tab and the add limit is recomputed.
                    if (!SelectedVM.IsBasic)
                    {
                        tabControl.Items.Remove(tabControl.SelectedItem);
                        tabControl.SelectedIndex = 0;
                        UpdateCanAddSettings();
                    }
                    break;
                case "Scan":
                    SendScan(TwDsUiPipeCommandDef.CMD_SCAN);
                    break;
                case "PreScan":
                    SelectedVM.IsPreScan = true;
                    SendScan(TwDsUiPipeCommandDef.CMD_PRESCAN);
                    break;
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            // Only the window registered as RecvPipeData.m_mainWnd prompts and sends the close
            // notice; any other instance closes without either.
            if (RecvPipeData.m_mainWnd == this)
            {
                if (!AskToSaveChanges())
                {
                    e.Cancel = true;
                    return;
                }
                // The close notice reuses the scan message, so it carries the selected tab's
                // settings and the user presets.
                SendScan(TwDsUiPipeCommandDef.CMD_DIALOGCLOSED);
            }
        }

        /// <summary>Asks for each changed tab whether to save it; false when the user cancels the closing.</summary>
        private bool AskToSaveChanges()
        {
            // Iterates over a copy of the tab list, so tabs added during the loop do not disturb
            // the enumeration and are not visited.
            foreach (TabItem tab in tabControl.Items.Cast<TabItem>().ToList())
            {
                MainUserControlCommonVM vm = ((MainUserControl)tab.Content).vm;
                if (!vm.CanSave)
                {
                    continue;
                }
                // Selecting the tab shows the user which preset the question is about and makes
                // its view model SelectedVM.
                tabControl.SelectedItem = tab;
                PresetMsgBox msgBox = new PresetMsgBox(new PresetMsgBoxVM(vm.IsBasic ? PresetMsgBoxVM.eMsgBoxStyle.PresetYesNoCancel : PresetMsgBoxVM.eMsgBoxStyle.OVRYesNoCancel));
                msgBox.Owner = this;
                msgBox.ShowDialog();
                // Destruction has no case, so that tab is left unsaved and the loop moves on to
                // the next one.
                switch (msgBox.Reslt)
                {
                    case PresetMsgBox.eBtnResult.SavePreset:
                        // At the preset limit the save is refused with an error, and closing is
                        // cancelled.
                        if (!_CanAddSettings)
                        {
                            MessageBox.Show(ResourceLoader.Load("IDP_MB_ERR_MAXPROFILES"), App.driverName);
                            return false;
                        }
                        ((MainWindowViewModel)DataContext).Add();
                        break;
                    case PresetMsgBox.eBtnResult.OverWrite:
                        vm.model.save();
                        break;
                    // This case is also reached when the box is closed without a result button,
                    // since Reslt keeps its default.
                    case PresetMsgBox.eBtnResult.Cancel:
                        return false;
                }
            }
            return true;
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Closing this window ends the whole application.
            Application.Current.Shutdown();
        }
    }
}
