/*
 * A user control that shows a block of text and lets the user copy it to the clipboard or send it
 * as an email with a subject. It starts collapsed. Show makes it visible and hides the subject
 * box, the mail button reveals that box, and accept checks the subject, closes the control and
 * passes the subject and text to Utility.EmailText. Setters notify only on real changes, and
 * notifications are raised through the dispatcher. Closing collapses the control and raises Close.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.DataTransfer;
using XResourceUtils;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.Xaml.Controls;

namespace ClassLibraryUno
{
    public sealed partial class UCTextForEmail : UserControl, INotifyPropertyChanged
    {
		private string _sText = "";
		public string sText
		{
			get { return _sText; }
			set
			{
				// Notifying only on a real change avoids redundant binding updates, so assigning
				// the same text twice notifies once.
				if (_sText != value)
				{
					_sText = value;
					NotifyPropertyChanged();
				}
			}
		}

		string _sSubject = string.Empty;
		public string sSubject
		{
			get { return _sSubject; }
			set
			{
				if (_sSubject != value)
				{
					_sSubject = value;
					NotifyPropertyChanged("sSubject");
				}
			}
		}

		private bool _bSubjectBoxVisible;
		public bool bSubjectBoxVisible
		{
			get { return _bSubjectBoxVisible; }
			set
			{
				if (_bSubjectBoxVisible != value)
				{
					_bSubjectBoxVisible = value;
					NotifyPropertyChanged("bSubjectBoxVisible");
				}
			}
		}


		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// The raise is queued on the control's dispatcher and not awaited by the setter, so the
		/// setter returns before listeners run.
		/// </summary>
		private async void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
		{
			if (PropertyChanged != null)
				await Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () => { PropertyChanged(this, new PropertyChangedEventArgs(propertyName)); });
		}


		public event EventHandler Close = null;
		bool bDebugging = false;

		public UCTextForEmail()
        {
            this.InitializeComponent();
			// The control stays hidden until Show is called.
			Visibility = Windows.UI.Xaml.Visibility.Collapsed;
		}
		public async void Show(bool bDebugging)
		{
			await Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () =>
			{
				this.Visibility = Windows.UI.Xaml.Visibility.Visible;
			});
			this.bDebugging = bDebugging;
			// Each Show resets the subject box to hidden, so the user must press mail again before
			// accepting.
			bSubjectBoxVisible=false;
		}

		private void abbMail_Click(object sender, Windows.UI.Xaml.RoutedEventArgs e)
		{
			bSubjectBoxVisible=true;
		}
		private void abbCopyAll_Click(object sender, Windows.UI.Xaml.RoutedEventArgs e)
		{
			try
			{
				var pkg = new DataPackage();
				Utility.CopyToClipboard(Dispatcher, sText);
				Utility.ShowMessageAsync(Dispatcher, XRUtils.GetString("the_text_has_been_copied_to_the_clipboard_") + "  " + XRUtils.GetString("length")+ ": " + sText.Length.ToString("N0") + " characters.");
			}
			catch (Exception ex)
			{
				Utility.ShowMessageAsync(Dispatcher, "An error occurred. Please report this. Error: " + ex.Message);
				Utility.LogMessageJsonExAsynch("Exception from abbCopyAll_Click():", ex);
			}
		}
		private void abbClose_Click(object sender, Windows.UI.Xaml.RoutedEventArgs e)
		{
			Visibility = Windows.UI.Xaml.Visibility.Collapsed;
			if (Close!=null)
				Close(this,new EventArgs());
		}
		private void abbAccept_Click(object sender, Windows.UI.Xaml.RoutedEventArgs e)
		{
			// Both null and empty subjects are rejected, but a subject of only spaces passes.
			if (string.IsNullOrEmpty(sSubject))
			{
				Utility.ShowMessageAsync(Dispatcher, "Please enter a subject for the email");
				return;
			}
			// Reusing the close handler collapses the control and raises Close before the email is
			// handed off.
			abbClose_Click(null, null);
			bSubjectBoxVisible=false;
			string RecipientEmailAddress = null;
			// While debugging, a fixed recipient is passed; otherwise the recipient stays null.
			if (bDebugging)
				RecipientEmailAddress = "tech@company.example";
			Utility.EmailText(Dispatcher, bDebugging, RecipientEmailAddress, sSubject, sText);
		}
	}
}
