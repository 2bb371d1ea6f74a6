/*
 * A Page subclass whose navigation handler only forwards to the base Page.
 */
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Controls;

namespace ClassLibraryUno
{
    public class UnoPage : Page
    {
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {

            base.OnNavigatedTo(e);
        }
    }
}
