using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace CurrentLocationGPS
{
    public sealed partial class AboutControl : global::Windows.UI.Xaml.Controls.UserControl
    {
        public AboutControl()
        {
            this.InitializeComponent();
        }

        public void h()
        {
            this.InitializeComponent();
        }

        private void GoBack(object sender, RoutedEventArgs e)
        {
            ((Popup)this.Parent).IsOpen = false;
            global::Windows.UI.ApplicationSettings.SettingsPane.Show();
        }

        private void HyperlinkButton_Click_1(object sender, RoutedEventArgs e)
        {
        }
    }
}
