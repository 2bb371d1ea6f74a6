using ClassLibraryUno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace ColorVisionTest.Shared
{
    /// <summary>
    /// The app's one user setting: the language code App.InitializeXRUtils() reads. A changed code
    /// is stored and applied when the page is left.
    /// </summary>
    public sealed partial class SettingsPage : Page
    {
        public SettingsPage()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            tbLanguageCode.Text = Utility.GetOrSetDefaultSettingValue<string>(PCLUtility.sLanguageCodeKey, string.Empty);
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            base.OnNavigatedFrom(e);
            string sLanguageCode = tbLanguageCode.Text.Trim();
            if (sLanguageCode != Utility.GetOrSetDefaultSettingValue<string>(PCLUtility.sLanguageCodeKey, string.Empty))
            {
                Utility.SetSettingValue<string>(PCLUtility.sLanguageCodeKey, sLanguageCode);
                App.InitializeXRUtils();
            }
        }

        private void GoBack(object sender, RoutedEventArgs e)
        {
            this.Frame.GoBack();
        }
    }
}
