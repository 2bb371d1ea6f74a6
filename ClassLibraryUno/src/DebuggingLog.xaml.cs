using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace ClassLibraryUno
{
	/// <summary>
	/// Shows the library's log (PCLUtility.sLog) in a UCTextForEmail, which can copy it or email
	/// it to the developer; closing it goes back.
	/// </summary>
	public sealed partial class DebuggingLog : Page
	{
		public DebuggingLog()
		{
			InitializeComponent();
		}

		protected override void OnNavigatedTo(NavigationEventArgs e)
		{
			base.OnNavigatedTo(e);
			lock (PCLUtility.sLog)
			{
				ucTextForEmail.sText = PCLUtility.sLog.ToString();
			}
			// The log is the text itself; debugging mode would append it to the email a second time.
			ucTextForEmail.Show(false);
		}

		private void GoBack(object sender, RoutedEventArgs e)
		{
			if (Frame != null && Frame.CanGoBack)
			{
				Frame.GoBack();
			}
		}

		private void ucTextForEmail_Close(object sender, EventArgs e)
		{
			GoBack(sender, null);
		}
	}
}
