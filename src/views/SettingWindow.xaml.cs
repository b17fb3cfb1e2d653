using System.Windows;
using TwDsUi.ViewModels;

namespace TwDsUi.Views
{
    /// <summary>
    /// The settings dialog of the scanners of command version 257.
    /// </summary>
    public partial class SettingWindow : Window
    {
        public SettingWindow(SettingWindowVM vm)
        {
            InitializeComponent();
            DataContext = vm;
            vm.Initialize();
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
