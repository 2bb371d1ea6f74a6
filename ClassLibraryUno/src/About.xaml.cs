/*
 * An about page that fills three bound text properties from the navigation parameter: app name and
 * version, an about text, and a privacy policy address. The about text joins the parameter's about
 * text, a translated credit line and the release notes. Setters raise PropertyChanged only when
 * the value changes, so the bound UI refreshes. Buttons go back, copy the about text to the
 * clipboard with a length message, or open the debugging log page.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using XResourceUtils;

namespace ClassLibraryUno
{
	public sealed partial class About : Page, INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// CallerMemberName fills in the calling setter's property name, so each setter reports
		/// itself.
		/// </summary>
		private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		private string _sAppVer = string.Empty;
		public string sAppVer
		{
			get
			{
				return _sAppVer;
			}
			set
			{
				if (_sAppVer != value)
				{
					_sAppVer = value;
					NotifyPropertyChanged();
				}
			}
		}

		private string _sAbout = string.Empty;
		public string sAbout
		{
			get
			{
				return _sAbout;
			}
			set
			{
				if (_sAbout != value)
				{
					_sAbout = value;
					NotifyPropertyChanged();
				}
			}
		}

		private string _sPrivacyPolicyUri = string.Empty;
		public string sPrivacyPolicyUri
		{
			get
			{
				return _sPrivacyPolicyUri;
			}
			set
			{
				if (_sPrivacyPolicyUri != value)
				{
					_sPrivacyPolicyUri = value;
					NotifyPropertyChanged();
				}
			}
		}

		public About()
		{
			InitializeComponent();
		}

		private void GoBack(object sender, RoutedEventArgs e)
		{
			// Without a hosting frame the click does nothing.
			if (Frame != null)
			{
				Frame.GoBack();
			}
		}

		protected override void OnNavigatedTo(NavigationEventArgs e)
		{
			base.OnNavigatedTo(e);
			try
			{
				// A missing or different parameter gives null here; the null-conditional reads
				// then give null, which concatenation treats as empty, so the credit line still
				// appears.
				AboutData aboutData = e?.Parameter as AboutData;
				sAppVer = Utility.GetAppNameVer();
				sAbout = aboutData?.sAbout
					+ Environment.NewLine + Environment.NewLine
					+ XRUtils.GetString("translation_credit")
					+ Environment.NewLine + Environment.NewLine
					+ aboutData?.sReleaseNotes;
				sPrivacyPolicyUri = aboutData?.sPrivacyPolicyUri;
			}
			catch (Exception ex)
			{
				// Errors are logged, not rethrown, so navigation completes with whatever
				// properties were already set.
				Utility.LogMessageJsonExAsynch("Exception from OnNavigatedTo()", ex);
			}
		}

		private void btCopy_Click(object sender, RoutedEventArgs e)
		{
			Utility.CopyToClipboard(Dispatcher, sAbout);
			// "N0" adds group separators with no decimals, so 1234 shows as "1,234" in an English
			// culture.
			Utility.ShowMessageAsync(Dispatcher, XRUtils.GetString("the_text_has_been_copied_to_the_clipboard_") + "  "
				+ XRUtils.GetString("length") + ": " + sAbout.Length.ToString("N0") + " characters.");
		}

		private void btDebuggingLog_Click(object sender, RoutedEventArgs e)
		{
			Frame.Navigate(typeof(DebuggingLog));
		}
	}
}
