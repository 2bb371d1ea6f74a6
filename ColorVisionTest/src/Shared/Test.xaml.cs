/*
 * Runs one color vision test page. The navigation parameter picks a protanopia, deuteranopia,
 * tritanopia or integrated test, and navigating to the page loads a binary hit-test mask for each
 * of four shapes. The constructor loads the three confusion line sets and starts a one-second
 * timer. Until the start button is pressed, each tick shows the next test shape and gives the
 * matching choice a green border. After that, each tick shows the elapsed test time. Bound values
 * such as icon size, stroke thickness and progress text raise PropertyChanged so the XAML
 * refreshes.
 */
using Microsoft.UI.Xaml.Controls;
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Text;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Display;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;

using System.Net.Http;
using Newtonsoft.Json;
using Windows.UI;
using ClassLibraryUno;

namespace ColorVisionTest.Shared
{
    public sealed partial class Test : Page, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so setters call this with no
        /// argument.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }


        // Sets after page loading
        private bool _bProversion = false;
        /// <summary>
        /// Raises a change only when the value differs, so setting the same value again does not
        /// refresh bindings.
        /// </summary>
        public bool bProVersion
        {
            set
            {
                if (_bProversion != value)
                {
                    _bProversion = value;
                    NotifyPropertyChanged();
                }
            }
            get { return _bProversion; }
        }

        /// <summary>
        /// Recomputed on every read and never raises PropertyChanged, so a bound view sees it only
        /// when the binding is first evaluated.
        /// </summary>
        public bool bExperiencedUser
        {
            get { return Utility.isPositiveExperienceAboveThreshold(); }
        }

        /// <summary>
        /// Static, so it keeps the last test type chosen on any Test page; OnNavigatedTo sets it
        /// before it is used here.
        /// </summary>
        public static TESTTYPE eTestType = TESTTYPE.Integrated;
        private TESTTYPE cvttCurrent = TESTTYPE.Integrated;

        private ConfusionLineSet cls = null;
        private ConfusionLineSet clsProtanopia = null;
        private ConfusionLineSet clsDeuteranopia = null;
        private ConfusionLineSet clsTritanopia = null;

        private DateTime dtTestStart;

        public bool bShowMenu {
            set {
                if (_bShowMenu != value)
                {
                    _bShowMenu = value;
                    NotifyPropertyChanged();
                }
            }
            get { return _bShowMenu; }
        }

        private TestRecord trCurrent;

        /// <summary>
        /// Counts tests in this page instance; it starts at zero for every new page.
        /// </summary>
        private int iTestCount = 0;

        // Back button pressed. Used for BindXXX until no page cached
        public static bool bBackKeyPressed = false;


        private DateTime dtStartTime;
        private bool bStarted;
        private int iShapeIndex;    // index to the shape picture
        private int iTestConfusionLinePointIndex;
        private int iGridDimension;     // Visual dimension

        // Progress bar
        private int iAcceptableSampleCountMax, iFairSampleCountMax, iGoodSampleCountMax, iExcellentSampleCountMax, iSuperbSampleCountMax;

        // Drawing timer
        private DateTime dtDrawingStart;
        /// <summary>
        /// Read with dtDrawingStart by the drawing code elsewhere in this partial class.
        /// </summary>
        private bool bQuickDraw = false;

        // 95% of the sample lies within 1.645 Std Dev's of the mean (assuming a normal or Gaussian distribution) [z-test]
        public const float fZ5Percent = 1.645f;

        private int iConfusionLineIndex;

        // Chioce icon dimensions
        public int iChoiceIconDimension
        {
            get { return _iChoiceIconDimension; }
            set
            {
                if (_iChoiceIconDimension != value)
                {
                    _iChoiceIconDimension = value;
                    NotifyPropertyChanged();
                }
            }
        }

        // Chioce Shape Stroke thickness
        public Thickness choiceShapeStrokeThickness
        {
            get { return _choiceShapeStrokeThickness; }
            set
            {
                if (_choiceShapeStrokeThickness != value)
                {
                    _choiceShapeStrokeThickness = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public string sProgress
        {
            get { return _sProgress; }
            set
            {
                if (_sProgress != value)
                {
                    _sProgress = value;
                    NotifyPropertyChanged();
                }
            }
        }

        public Test()
        {
            // Each generator is seeded from one component of the current time. Generators given
            // the same seed produce the same sequence.
            randomShape = new Random(DateTime.Now.Second);
            randomTestPoint = new Random(DateTime.Now.Millisecond);    // Sets the seed from milliseconds
            randomLuminance = new Random(DateTime.Now.Minute);
            randomConfusionPoint = new Random(DateTime.Now.Hour);
            randomConfusionLine = new Random(DateTime.Now.Day);
            randomTestType = new Random(DateTime.Now.Millisecond);

            this.InitializeComponent();
            // The start animation begins at once, before any navigation parameter is known.
            this.baStartStoryboard.Begin();

            // All three sets are parsed here. If any one throws, the page cannot run a test.
            try
            {
                clsProtanopia = CIE.GetProtanopiaConfusionLineSet();
                clsDeuteranopia = CIE.GetDeuteranopiaConfusionLineSet();
                clsTritanopia = CIE.GetTritanopiaConfusionLineSet();
            }
            catch (Exception eError)
            {
                Utility.LogMessageJsonExAsynch("Exception in GetXXXConfusionLineSet: ", eError);
                Utility.ShowMessageAsync(this.Dispatcher, "Unfortunately, your mobile device appears to have a problem" +
                    " in parsing double numbers. We are sorry for this incompatibility.");
                // Frame is used only after Loaded, when the page is hosted, so the return happens
                // once the page is on screen.
                this.Loaded += (s, a) => this.Frame.GoBack();
            }

            // Initialize timer
            DispatcherTimer dt = new DispatcherTimer();
            // One-second period: the days, hours, minutes and seconds fields give 1 s and the
            // milliseconds field adds nothing.
            dt.Interval = new TimeSpan(0, 0, 0, 1, 0);  // 1.0 

            dt.Tick += dt_Tick;
            dt.Start();

            // One record per deficiency type, created up front so results can be stored whatever
            // test type is chosen.
            _trResults.trProtanopia = new TestRecord();
            _trResults.trDeuteranopia = new TestRecord();
            _trResults.trTritanopia = new TestRecord();

            gFinish.Visibility = Visibility.Collapsed;

        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            base.OnNavigatedFrom(e);
            // Clearing this flag makes the next timer tick stop the timer.
            _bPageActive = false;
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);

            // The parameter must be exactly a TESTTYPE value. Anything else sends the user back,
            // though the shape masks below still load.
            if (e.Parameter != null && e.Parameter.GetType() == typeof(TESTTYPE))
            {
                eTestType = (TESTTYPE)e.Parameter;
                // The result record keeps the requested type, while cvttCurrent holds the type
                // used for the current test.
                _trResults.ttType = eTestType;
                switch (eTestType)
                {
                    case TESTTYPE.Protanopia:
                        cvttCurrent = TESTTYPE.Protanopia;
                        tbType.Text = "Protanopia test";
                        break;

                    case TESTTYPE.Deuteranopia:
                        cvttCurrent = TESTTYPE.Deuteranopia;
                        tbType.Text = "Deuteranopia test";
                        break;

                    case TESTTYPE.Tritanopia:
                        cvttCurrent = TESTTYPE.Tritanopia;
                        tbType.Text = "Tritanopia test";
                        break;

                    case TESTTYPE.Integrated:
                        cvttCurrent = TESTTYPE.Integrated;
                        tbType.Text = "Integrated test";
                        break;

                    default:
                        Utility.ShowMessageAsync(this.Dispatcher, "Wrong test type parameter");
                        break;
                }
            }
            else
            {      // Wrong parameter(s)
                this.Frame.GoBack();
            }


            // Cleared first so the dictionary holds only the four shapes loaded below. Assigning
            // through the indexer would also replace existing keys.
            dictShapeHitTest.Clear();
            AddShapeHitTestArray("circle");
            AddShapeHitTestArray("square");
            AddShapeHitTestArray("star");
            AddShapeHitTestArray("triangle");
        }

        // Responsive window
        private void LayoutRoot_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            double dGridDrawingSize;

            // The drawing square takes the smaller of the space left after the container margins
            // in each direction.
            dGridDrawingSize = Math.Min(gridMain.ActualHeight - gridContainer.Margin.Left - gridContainer.Margin.Right,
                gridMain.ActualWidth - gridContainer.Margin.Top - gridContainer.Margin.Bottom);
            // Capped at three inches' worth of logical pixels. At 96 DPI the cap is 288.
            dGridDrawingSize = Math.Min(dGridDrawingSize, DisplayInformation.GetForCurrentView().LogicalDpi * 3);
            // Math.Max keeps the size from going negative when margins exceed the available space.
            gridContainer.Width = gridContainer.Height = gridDrawing.Width = gridDrawing.Height = Math.Max(0, dGridDrawingSize);
            // One eighth of the page width, capped at 80. A width of 480 gives 60, and a width of
            // 1000 gives 125, so 80.
            iChoiceIconDimension = Math.Min((int)(this.gridMain.ActualWidth) / 8, 80);
            // Width/80 clamped to 10–14. Width 480 gives 6, so 10. Width 1000 gives 12.5. Width
            // 1200 gives 15, so 14.
            choiceShapeStrokeThickness = new Thickness(Math.Min(14, Math.Max(gridMain.ActualWidth / 80.0, 10)));
        }

        private void AddShapeHitTestArray(string sTag)
        {
            try
            {
                // The resource name is built from the tag, so each tag passed in needs a matching
                // embedded .dat file.
                Stream streamDB = Utility.GetStreamFromResourceFile(@"Assets.shapes." + sTag + ".dat", this.GetType());
                using (BinaryReader objReader = new BinaryReader(streamDB))
                {
                    // nWidth | nHeight | hit test matrix
                    uint nWidth = objReader.ReadUInt32();
                    // Both sizes are little-endian unsigned 32-bit values, as BinaryReader reads
                    // them.
                    uint nHeight = objReader.ReadUInt32();
                    ShapeInfo objShapeInfo = new ShapeInfo(nWidth, nHeight);

                    // The mask is row-major, one byte per cell, y in the outer loop. A 2×3 shape
                    // reads 6 bytes after the 8-byte header.
                    for (int y = 0; y < nHeight; ++y)
                        for (int x = 0; x < nWidth; ++x)
                            objShapeInfo.abHitTest[y, x] = objReader.ReadBoolean();
           
                    // Stored only after the whole mask is read. A short stream throws earlier and
                    // leaves no entry for this tag.
                    dictShapeHitTest[sTag] = objShapeInfo;
                }
            }
            catch (Exception eError)
            {
                // A failure is reported and logged but not rethrown, so the page stays open
                // without that shape's mask.
                Utility.ShowMessageAsync(this.Dispatcher, "Failed to initialize.");

                Utility.LogMessageJsonExAsynch("Exception from AddShapeHitTestArrayAsync():", eError);
            }
        }

        // Click on the Back button
        private void GoBack(object sender, RoutedEventArgs e)
        {
            this.Frame.GoBack();
        }

        private void ShowSelectedShape()
        {
            // Every image is hidden first, so only the selected one stays visible.
            HideTestShapes();
            (gridTestShape.Children[iShapeIndex] as Image).Visibility = Visibility.Visible;
            (gridTestShape.Children[iShapeIndex] as Image).Width = this.gridDrawing.ActualWidth - 5;
            (gridTestShape.Children[iShapeIndex] as Image).Height = this.gridDrawing.ActualHeight - 5;
        }

        private void HideTestShapes()
        {
            // Every child of gridTestShape is cast to Image here.
            foreach (Image img in gridTestShape.Children)
                img.Visibility = Visibility.Collapsed;
        }

        private void UniformChoiceShapeColor()
        {
            // Resets every Border under spChoice to gray, including ones nested deeper, which
            // clears the green highlight.
            foreach (Border rec in Utility.FindElementsByTypeExhaustive<Border>(spChoice))
            {
                rec.BorderBrush = new SolidColorBrush(Colors.Gray);
            }
        }


        private void dt_Tick(object sender, object e)
        {
            // Ticks keep coming after leaving the page until this first inactive tick stops the
            // timer.
            if (!_bPageActive)
            {       // May not be necessary because the timer must have been disposed of
                (sender as DispatcherTimer).Stop();
            }
            else
            {
                if (!bStarted)
                {       // Integrated test before start.
                    // Wraps around the image count. With 4 images the index goes 0, 1, 2, 3, 0.
                    iShapeIndex = (iShapeIndex + 1) % gridTestShape.Children.Count();
                    ShowSelectedShape();
                    // Called before the highlight line so that only one choice is green at a time.
                    UniformChoiceShapeColor();

                    (spChoice.Children[iShapeIndex] as Border).BorderBrush = new SolidColorBrush(Colors.Green);
                }
                else
                {
                    // Whole seconds since the start, truncated: 12.9 s shows as 12. The label text
                    // comes from the resource string "test_time".
                    sProgress = XResourceUtils.XRUtils.GetString("test_time") + " (s): " + ((int)(DateTime.Now - dtTestStart).TotalSeconds).ToString(CultureInfo.InvariantCulture);
                }
            }
        }

        private void AppBarButton_Click(object sender, RoutedEventArgs e)
        {
            // Set first so the next tick stops cycling shapes and shows the elapsed time. The
            // click and the ticks both run on the UI thread, so a tick cannot land before
            // dtTestStart is set below.
            this.bStarted = true;
            gStart.Visibility = Visibility.Collapsed;
            spPreTest.Visibility = Visibility.Collapsed;

            //Enable choice selection
            foreach (Shape shape in Utility.FindElementsByTypeExhaustive<Shape>(spChoice))
            {
                shape.Stroke = new SolidColorBrush(Colors.Gray);
                // Choices accept taps only from here on.
                shape.IsHitTestVisible = true;
            }
            // Removes the green highlight left by the pre-start cycling.
            UniformChoiceShapeColor();

            sbChoiceStoryboard.Begin();

            DrawTestPanel();
            // Taken after DrawTestPanel, so the time it takes to draw the first panel is not
            // counted.
            dtTestStart = DateTime.Now;
            return;
        }
    }
}
