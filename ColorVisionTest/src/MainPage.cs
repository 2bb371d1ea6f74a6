/*
 * A page that starts the color vision tests and handles its app-bar and menu actions. Each test
 * button navigates to the shared test page with its deficiency type as the parameter; the menu,
 * results, help, feedback, about and settings buttons share one click handler that branches on the
 * button's Name. When the root grid is resized, the page toggles the menu flag at once, then waits
 * about a second so that only the last of a burst of resizes goes on to set the button panel's
 * orientation, the width limit, and a spectrum strip drawn on the integrated-test button. Bindable
 * properties raise PropertyChanged so the UI can follow them.
 */
using Uno;
using Uno.Disposables;
using Uno.Extensions.Specialized;
using Uno.UI.Data;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using ClassLibraryUno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using System.ComponentModel;
using ColorVisionTest;
using Windows.UI.Xaml.Navigation;
using System.IO;

namespace ColorVisionTest
{
	public sealed partial class MainPage : global::Windows.UI.Xaml.Controls.Page, INotifyPropertyChanged
	{
		// Event
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Setters pass their property name explicitly, so the CallerMemberName default is not
		/// relied on; with no subscribers nothing is raised.
		/// </summary>
		private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}

		// Declare Property Fields
		private bool _bProversion;
		private double dWidth;

		// Declare Properties Fields
		bool _bShowMenu = true;
		int _iButtonWidthMax = 300;

		// Declare Property Wrappers
		public bool bProVersion
		{
			get
			{
				return _bProversion;
			}
			set
			{
				// Raises PropertyChanged only on a real change, so assigning the same value twice
				// notifies once.
				if (_bProversion != value)
				{
					_bProversion = value;
					NotifyPropertyChanged("bProVersion");
				}
			}
		}

		public bool bExperiencedUser
        {
			// Computed on every read and never notified, so bindings see a new value only when
			// they re-read it.
			get
            {
				return Utility.isPositiveExperienceAboveThreshold();
            }
        }

		//************** Friendly properties
		public bool bShowMenu
		{
			get
			{
				return _bShowMenu;
			}
			set
			{
				if (_bShowMenu != value)
				{
					_bShowMenu = value;
					NotifyPropertyChanged("bShowMenu");
				}
			}
		}

		public int iButtonWidthMax
		{
			get
			{
				return _iButtonWidthMax;
			}
			set
			{
				if (_iButtonWidthMax != value)
				{
					_iButtonWidthMax = value;
					NotifyPropertyChanged("iButtonWidthMax");
				}
			}
		}

		// Declare a stop mechanism
		BoolClass _bcStopGridContent_SizeChangedRunning = new BoolClass(false);

		public MainPage()
		{
			this.InitializeComponent();
		}
        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
			// Runs as async void, so the download below cannot be awaited by the caller, and any
			// exception it throws is not caught here.
			base.OnNavigatedTo(e);

			// Added to troubleshoot failed downloading issue.
			System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
			sw.Start();

			string sPage = await Utility.RetrieveWebPageAsync("https://gitter.im/uno-platform/Lobby");
			System.Console.WriteLine("Page content length: " + sPage.Length);
			System.Console.WriteLine("Downloading Time: " + sw.Elapsed.ToString());
		}

        private void ManageAdDisplay()
        {
			try
			{
				// Any exception is logged rather than rethrown, so the upgrade flow goes on.
				bProVersion = true;
			}
			catch (Exception ex)
			{
				Utility.LogMessageJsonExAsynch("Exception by ManageAdDisplay():", ex);
			}
		}

		private async void abbUpgrade_Click(object sender, RoutedEventArgs e)
		{
			// ManageAdDisplay is passed to the purchase helper and also called once after the
			// await.
			await Utility.PurchaseToken(App.sInAppTokenName, App.sAdFreeLicenseStatusKey, "Ad-free Version Token to support the developer", ManageAdDisplay);

			ManageAdDisplay();
		}

		private void abbComment_Click(object sender, RoutedEventArgs e)
		{
            Utility.EmailFeedback(this.Dispatcher, App.sAdFreeLicenseStatusKey);
		}

		private void abbShare_Click(object sender, RoutedEventArgs e)
		{
			Utility.SimpleShare("Color Vision Test", "Color Vision Test.", "http://mellavan.net/color-science/color-vision-test/");
		}

		private async void abbReview_Click(object sender, RoutedEventArgs e)
		{
		}

		private void btProtanopia_Click(object sender, RoutedEventArgs e)
		{
			Frame.Navigate(typeof(Shared.Test), Shared.Test.TESTTYPE.Protanopia);
		}

		private void btDeuteranopia_Click(object sender, RoutedEventArgs e)
		{
			Frame.Navigate(typeof(Shared.Test), Shared.Test.TESTTYPE.Deuteranopia);
		}

		private void btTritanopia_Click(object sender, RoutedEventArgs e)
		{
			Frame.Navigate(typeof(Shared.Test), Shared.Test.TESTTYPE.Tritanopia);
		}

		private void btIntegrated_Click(object sender, RoutedEventArgs e)
		{
			Frame.Navigate(typeof(Shared.Test), Shared.Test.TESTTYPE.Integrated);
		}

		/// <summary>
		/// To change the buttons position between horizontal and vertical
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private async void gridRoot_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			try
			{
				// The menu flag follows the width at once; the layout work below waits until
				// resizing settles.
				if (gridRoot.ActualWidth > 720)
				{
					bShowMenu = true;
				}
				else
				{
					bShowMenu = false;
				}

				// Flags the previous handler's token so any earlier call still waiting will skip
				// its work, then gives this call a fresh token. For example, three resizes within
				// one second leave only the third with a false token.
				_bcStopGridContent_SizeChangedRunning.bValue = true;
				_bcStopGridContent_SizeChangedRunning = new BoolClass(false);
				BoolClass bcStopGridContent_SizeChangedRunning = _bcStopGridContent_SizeChangedRunning;

				int iStartTick = Environment.TickCount;
				// Waits at least 1000 ms in 100 ms steps; later resizes can flip this call's token
				// in the meantime.
				while (Environment.TickCount - iStartTick < 1000)
				{
					await System.Threading.Tasks.Task.Delay(100);
				}

				// dWidth starts at 0, so the first run goes ahead once gridContent is at least 5
				// wide; after that, changes under 5 are ignored.
				if (!bcStopGridContent_SizeChangedRunning.bValue && Math.Abs(dWidth - gridContent.ActualWidth) >= 5)
				{
					dWidth = gridContent.ActualWidth;

					await System.Threading.Tasks.Task.Delay(300);
					if (gridRoot.ActualWidth > 720)
					{
						spButtons.Orientation = Orientation.Vertical;
					}
					else
					{
						spButtons.Orientation = Orientation.Horizontal;
					}

					CIE cie = new CIE("31");

					// Uses 60% of the content width, truncated; for example, a width of 517 gives
					// 310.2, which is stored as 310.
					iButtonWidthMax = (int)(dWidth * 0.6);

					// Gives layout time to apply the new orientation and width, so the canvas's
					// ActualWidth and ActualHeight below are current.
					await System.Threading.Tasks.Task.Delay(100);

					int iWavelengthStart = 400;
					int iWavelengthEnd = 700;
					canvasIntegratedButton.Children.Clear();
					// Draws one 2-wide rectangle per pixel column, so neighbours overlap by one
					// pixel and leave no gaps; a fractional width such as 150.5 gives 151 columns.
					for (int x = 0; x < canvasIntegratedButton.ActualWidth; x++)
					{
						Windows.UI.Xaml.Shapes.Rectangle r = new Windows.UI.Xaml.Shapes.Rectangle();
						r.Width = 2;
						r.Height = canvasIntegratedButton.ActualHeight;
						// Maps x linearly from iWavelengthStart (nm) at the left edge to iWavelengthEnd at
						// the right. For example, with width 200, x = 100 gives 100 * 300 / 200 + 400 = 550.
						Windows.UI.Color c = CIE.ConvertCIEtoColorNormalized(CIE.GetCIEPoint(x * (iWavelengthEnd - iWavelengthStart) / canvasIntegratedButton.ActualWidth + iWavelengthStart));
						r.Fill = new SolidColorBrush(c);
						canvasIntegratedButton.Children.Add(r);
						Canvas.SetLeft(r, x);
						Canvas.SetTop(r, 0);
					}
				}
			}
			catch (Exception ex)
			{
				try
				{
					// If building the message with the stack trace itself throws, the inner catch
					// shows only the inner exception's message.
					Utility.ShowMessageAsync(Dispatcher, "An error occurred. Please report this. Error: " + ex.Message + PCLUtility.RetrieveStackTrace(ex));
				}
				catch (Exception exInner)
				{
					Utility.ShowMessageAsync(Dispatcher, "An error occurred. Please report this. Error: " + exInner.Message);
				}
			}
		}

		/// <summary>
		/// Fills the canvas with vertical strips whose chromaticity moves linearly from (dX1, dY1)
		/// at the left edge towards (dX2, dY2) at the right, with z = 1 - x - y. For example, with
		/// a width of 100, column 50 sits halfway between the two points.
		/// </summary>
		private static void CreateBackgroundCanvas(Canvas canvas, CIE cie, double dX1, double dY1, double dX2, double dY2)
		{
			canvas.Children.Clear();
			for (int x = 0; x < canvas.ActualWidth; x++)
			{
				Windows.UI.Xaml.Shapes.Rectangle r = new Windows.UI.Xaml.Shapes.Rectangle();
				r.Width = 2;
				r.Height = canvas.ActualHeight;

				double dX = dX1 + x * (dX2 - dX1) / canvas.ActualWidth;
				double dY = dY1 + x * (dY2 - dY1) / canvas.ActualWidth;

				Windows.UI.Color c = CIE.ConvertCIEtoColorNormalized(new CIE.CIEPoint(dX, dY, 1 - dX - dY));
				r.Fill = new SolidColorBrush(c);
				canvas.Children.Add(r);
				Canvas.SetLeft(r, x);
				Canvas.SetTop(r, 0);
			}
		}

		private static ImageBrush CreateBackgroundImageBrush(double dWidth, CIE cie, double dX1, double dY1, double dX2, double dY2)
		{
			// A bitmap one pixel tall, with its width truncated (120.7 gives 120). The brush's
			// Fill stretch later spreads it over the target's height.
			WriteableBitmap wb = new WriteableBitmap((int)dWidth, 1);

			using (System.IO.Stream stream = wb.PixelBuffer.AsStream())
			{
				byte[] rgb4Pixels = new byte[4 * wb.PixelWidth];

				// The read advances the stream, which is why the position is reset to the start
				// before the write.
				stream.Read(rgb4Pixels, 0, 4 * wb.PixelWidth);

				for (int x = 0; x < wb.PixelWidth; x++)
				{
					double dX = dX1 + x * (dX2 - dX1) / wb.PixelWidth;
					double dY = dY1 + x * (dY2 - dY1) / wb.PixelWidth;

					Windows.UI.Color c = CIE.ConvertCIEtoColorNormalized(new CIE.CIEPoint(dX, dY, 1 - dX - dY));

					// Fix for r and b channels crossover
					rgb4Pixels[x * 4] = c.B;
					rgb4Pixels[x * 4 + 1] = c.G;
					rgb4Pixels[x * 4 + 2] = c.R;
					// Each pixel takes four bytes, so pixel x starts at byte 4x.
					rgb4Pixels[x * 4 + 3] = c.A;
				}

				stream.Seek(0, SeekOrigin.Begin);
				stream.Write(rgb4Pixels, 0, 4 * wb.PixelWidth);
			}

			ImageBrush ib = new ImageBrush();
			ib.ImageSource = wb;
			ib.Stretch = Stretch.Fill;
			// Half opacity lets whatever is behind the brush show through the gradient.
			ib.Opacity = 0.5;
			return ib;
		}

		private void abbReults_Click(object sender, RoutedEventArgs e)
		{
		}

		private async void btClick(object sender, RoutedEventArgs e)
        {
			// The sender must be a Button, because a failed cast leaves null and reading Name
			// throws. Names not listed below are ignored.
			switch ((sender as Button).Name)
			{
				case "btMenu":
					bShowMenu = !bShowMenu;
					break;
				case "btResults":
					Frame.Navigate(typeof(Shared.Results));
					break;
				case "btHelp":
					var uri = new Uri("https://www.cyritro.com/Mobile/Help/ColorVisionTest");
					// The launch result is not checked, so a failed launch goes unnoticed.
					var success = await Windows.System.Launcher.LaunchUriAsync(uri);
					break;
				case "btFeedback":
					Utility.EmailFeedback(this.Dispatcher, App.sAdFreeLicenseStatusKey);
					break;
				case "btAbout":
					// The About page receives the license resource key, the description text, the
					// release notes read from an embedded resource, and a privacy link.
					Frame.Navigate(typeof(ClassLibraryUno.About), new ClassLibraryUno.AboutData(App.sAdFreeLicenseStatusKey, // in-app license textblock resource key
						// App description string
						"Mellavan color vision deficiency tests are based on research work originally carried out in the early 1990s at Cornell University.  They were brought on-line in 2000.  It went through different versions following the change of technical conditions for rich Internet applications (RIA). The on-line versions started as Java applets, migrated to Silverlight apps, then a WebAssembly app containing all tests currently.  \r\n\r\nMellavan color vision deficiency tests distinguish them from other digital color vision deficiency tests by creating unlimited random test patterns dynamically strictly following the principles of color vision deficiencies.  Therefore, they are the most accurate for a given display device, far superior to those with a finite number of test images, especially those scanned images vulnerable to a variety of factors detrimental to the test accuracy.  \r\n\r\nIt is important to keep in mind that the calibration of the display device is critical to the accuracy of any on-line color vision deficiency tests",
						Utility.GetTextFromResourceFile("release_notes.txt", this.GetType()),
                        "https://www.mellavan.net/mobile/color_vision_test_privacy.aspx"));
					break;
				case "btSettings":
					Frame.Navigate(typeof(Shared.SettingsPage));
					break;
			}
		}
    }
}
