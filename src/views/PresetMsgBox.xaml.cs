/*
 * Asks what to do with a changed preset. Each result button stores its value in Reslt and then
 * closes the window, so the caller reads Reslt after ShowDialog returns.
 */
using System.Windows;
using TwDsUi.ViewModels;

namespace TwDsUi.Views
{
    /// <summary>
    /// Asks what to do with a changed preset; Reslt tells which button closed it.
    /// </summary>
    public partial class PresetMsgBox : Window
    {
        public enum eBtnResult
        {
            Cancel,
            OverWrite,
            SavePreset,
            Destruction,
        }

        /// <summary>
        /// Starts as Cancel, the enum's zero value, so closing the box without a result button
        /// reports Cancel.
        /// </summary>
        public eBtnResult Reslt { get; private set; }

        public PresetMsgBox(PresetMsgBoxVM vm)
        {
            InitializeComponent();
            DataContext = vm;
            vm.Initialize();
        }

        private void Close(eBtnResult result)
        {
            // Set before Close, so the value is in place when ShowDialog returns to the caller.
            Reslt = result;
            Close();
        }

        private void btnOverWrite_Click(object sender, RoutedEventArgs e)
        {
            Close(eBtnResult.OverWrite);
        }

        private void btnSavePreset_Click(object sender, RoutedEventArgs e)
        {
            Close(eBtnResult.SavePreset);
        }

        private void btnDestruction_Click(object sender, RoutedEventArgs e)
        {
            Close(eBtnResult.Destruction);
        }
    }
}
