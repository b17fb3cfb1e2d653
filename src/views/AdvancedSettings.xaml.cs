/*
 * Shows the advanced settings over an AdvancedSettingsVM. The constructor initializes the view
 * model and restores a tree selection. The window handle is handed to the view model once it
 * exists, and tree and color drop-down events are forwarded to view model commands.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using TwDsUi.ViewModels;
using TwDsUi.ViewModels.AdvControlsVM;

namespace TwDsUi.Views
{
    /// <summary>
    /// The advanced settings: a tree of functions, and the page of the one selected.
    /// </summary>
    public partial class AdvancedSettings : Window
    {
        private AdvancedSettingsVM vm;

        public AdvancedSettings(AdvancedSettingsVM vm, TreeViewItem lastItem)
        {
            InitializeComponent();
            this.vm = vm;
            DataContext = vm;
            vm.Initialize();
            // The passed item is matched by its Name in this window's own tree, not by reference.
            if (lastItem != null)
            {
                ((TreeViewItem)FindName(lastItem.Name)).IsSelected = true;
            }
        }

        /// <summary>The item selected when the window closed.</summary>
        public TreeViewItem SelectedTreeItem
        {
            get { return treeView.SelectedItem as TreeViewItem; }
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            // The Win32 handle exists only from OnSourceInitialized on, so it cannot be taken in
            // the constructor.
            vm.HANDOL = new WindowInteropHelper(this).Handle;
        }

        private void treeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            vm.SelectedItemChangedCMD.Execute(e.NewValue);
        }

        private void ColorDrop_Loaded(object sender, RoutedEventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            // Loaded can fire more than once for the same control, so each handler is removed
            // before it is added, keeping it from running twice.
            combo.DropDownOpened -= ColorDrop_DropDownOpened;
            combo.DropDownOpened += ColorDrop_DropDownOpened;
            combo.DropDownClosed -= ColorDrop_DropDownClosed;
            combo.DropDownClosed += ColorDrop_DropDownClosed;
        }

        private void ColorDrop_DropDownOpened(object sender, EventArgs e)
        {
            ((ColorDropVM)((FrameworkElement)sender).DataContext).DropDownOpenedCmd.Execute(null);
        }

        private void ColorDrop_DropDownClosed(object sender, EventArgs e)
        {
            ((ColorDropVM)((FrameworkElement)sender).DataContext).DropDownClodedCmd.Execute(null);
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult closes the window and makes ShowDialog return true.
            DialogResult = true;
        }
    }
}
