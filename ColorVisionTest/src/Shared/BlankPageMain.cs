/*
 * Start page whose button handler moves the hosting frame to the debug page.
 */
namespace ColorVisionTest.Shared
{
	public sealed partial class BlankPageMain: global::Windows.UI.Xaml.Controls.Page
	{
		public BlankPageMain()
		{
			this.InitializeComponent();
		}

		private void btClick(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
		{
		this.Frame.Navigate(typeof(BlankPageDebug));;
		}
	}
}
