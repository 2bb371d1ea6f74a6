/*
 * Builds and wires parts of the main page in code and handles its layout and navigation. Helpers
 * look up application resources by key, apply styles, bind text through a converter, store each
 * created control in its page field under a fixed name, and attach click handlers. When the root
 * grid is resized, the button panel switches between a horizontal strip and a vertical column
 * depending on the aspect ratio. Test buttons navigate NavigationFrame to their page unless it is
 * already shown, and the settings button toggles ShowMenu, which notifies listeners through
 * PropertyChanged.
 */
using Windows.UI.Core.Preview;
using static System.Net.WebRequestMethods;

using System;
using System.Text;
using ColorVision;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using static Windows.UI.Xaml.Controls.Button;
using static Uno.UI.Extensions.ViewExtensions;
using static Uno.UI.Extensions.ViewGroupExtensions;

using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.Storage;
using System.Runtime.InteropServices.ComTypes;
using System.Diagnostics;
using ColorVisionTest.Droid;
using System.ComponentModel;
using CSJ2K;
using CSJ2K.j2k.image;
using System.Drawing;
using ColorVision.Engine;

namespace ColorVisionTest
{
    public sealed partial class MainPage : Page,INotifyPropertyChanged
    {
        Stopwatch sw = new Stopwatch();

        long ReceiveImageTime = 0;
        string HUEReceive;


        bool check = false;

        /// <summary>
        /// Read once by InitializeSettingsText to set the settings label's starting visibility; the
        /// label does not follow later changes to this field or to ShowMenu.
        /// </summary>
        bool bShowMenu = false;
        private bool _showMenu;
        public bool ShowMenu
        {
            get { return _showMenu; }
            // Raises the change notification on every assignment, even when the value is
            // unchanged, so any binding on ShowMenu refreshes each time.
            set { _showMenu = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ShowMenu")); }
        }

        public MainPage()
        {
            this.InitializeComponent();
         


            this.gridRoot.SizeChanged += gridRoot_SizeChanged;
        }

        /// <summary>
        /// Returns null for a missing key instead of throwing, so each caller must tolerate null.
        /// </summary>
        private static object FindResource(string key)
        {
            object value;
            return Application.Current.Resources.TryGetValue(key, out value) ? value : null;
        }

        private static void ApplyStyle(FrameworkElement element, string key)
        {
            // With a missing key or a resource that is not a Style, the "as" cast yields null and
            // the element's style is cleared.
            element.Style = FindResource(key) as Style;
        }

        private void SetLocalizedText(TextBlock textBlock, string key)
        {
            // The binding has no Path, so the converter receives the page itself as its value and
            // the resource key as its parameter.
            textBlock.SetBinding(TextBlock.TextProperty, new Binding
            {
                Source = this,
                Converter = FindResource("XRConverter") as IValueConverter,
                ConverterParameter = key,
                Mode = BindingMode.OneWay
            });
        }

        private void InitializeSettingsText(TextBlock textBlock)
        {
            ApplyStyle(textBlock, "textBlockMenuItem");
            SetLocalizedText(textBlock, "settings");

            var visibilityConverter = FindResource("BooleanToVisibilityConverter") as IValueConverter;
            if (visibilityConverter != null)
            {
                // A one-time conversion rather than a binding; if the converter resource is
                // missing, the visibility keeps its default.
                textBlock.Visibility = (Visibility)visibilityConverter.Convert(bShowMenu, typeof(Visibility), null, null);
            }
        }

        private void InitializeSettingsButton(Button button)
        {
            button.Name = "btSettings";
            // Assigning the field lets handlers such as gridRoot_SizeChanged reach the control as
            // if it had been declared in markup.
            this.btSettings = button;
            ApplyStyle(button, "buttonMenuItem");
            button.Click += btClick;
        }

        private void InitializeTestText(TextBlock textBlock, string key)
        {
            SetLocalizedText(textBlock, key);
        }

        private void InitializeIntegratedCanvas(Canvas canvas)
        {
            canvas.Name = "canvasIntegratedButton";
            this.canvasIntegratedButton = canvas;
            ApplyStyle(canvas, "CanvasButton");
        }

        private void InitializeIntegratedButton(Button button)
        {
            button.Name = "btIntegrated";
            this.btIntegrated = button;
            // Only this button is given a grid row here; the other test buttons keep their default
            // placement.
            Grid.SetRow(button, 0);
            ApplyStyle(button, "TestButton");
            button.Click += btIntegrated_Click;
            // Each test button is capped at iButtonWidthMax so it does not stretch across a wide
            // panel.
            button.MaxWidth = iButtonWidthMax;
        }

        private void InitializeProtanopiaCanvas(Canvas canvas)
        {
            canvas.Name = "canvasProtanopiaButton";
            this.canvasProtanopiaButton = canvas;
            ApplyStyle(canvas, "CanvasButton");
        }

        private void InitializeProtanopiaButton(Button button)
        {
            button.Name = "btProtanopia";
            this.btProtanopia = button;
            button.Click += btProtanopia_Click;
            ApplyStyle(button, "TestButton");
            button.MaxWidth = iButtonWidthMax;
        }

        private void InitializeDeuteranopiaCanvas(Canvas canvas)
        {
            canvas.Name = "canvasDeuteranopiaButton";
            this.canvasDeuteranopiaButton = canvas;
            ApplyStyle(canvas, "CanvasButton");
        }

        private void InitializeDeuteranopiaButton(Button button)
        {
            button.Name = "btDeuteranopia";
            this.btDeuteranopia = button;
            button.Click += btDeuteranopia_Click;
            ApplyStyle(button, "TestButton");
            button.MaxWidth = iButtonWidthMax;
        }

        private void InitializeTritanopiaCanvas(Canvas canvas)
        {
            canvas.Name = "canvasTritanopiaButton";
            this.canvasTritanopiaButton = canvas;
            ApplyStyle(canvas, "CanvasButton");
        }

        private void InitializeTritanopiaButton(Button button)
        {
            button.Name = "btTritanopia";
            this.btTritanopia = button;
            button.Click += btTritanopia_Click;
            ApplyStyle(button, "TestButton");
            button.MaxWidth = iButtonWidthMax;
        }

        private void InitializeTritanopiaHelpButton(Button button)
        {
            button.Name = "buttonTritanopiaHelp";
            this.buttonTritanopiaHelp = button;
            ApplyStyle(button, "HelpButton");
        }

        private void InitializeButtonPanel(StackPanel panel)
        {
            panel.Name = "spButtons";
            this.spButtons = panel;
            // Row 1 puts the panel below the integrated button, which is in row 0.
            Grid.SetRow(panel, 1);
        }

        private void InitializeContentGrid(Grid grid)
        {
            grid.Name = "gridContent";
            this.gridContent = grid;
        }

        private void InitializeRootGrid(Grid grid)
        {
            grid.Name = "gridRoot";
            this.gridRoot = grid;
            grid.Background = FindResource("ApplicationPageBackgroundThemeBrush") as Windows.UI.Xaml.Media.Brush;
            // Requires spButtons to be assigned before the first resize, since the handler writes
            // to it without a null check.
            grid.SizeChanged += gridRoot_SizeChanged;
        }

        private void gridRoot_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            double width = e.NewSize.Width;
            double height = e.NewSize.Height;

            // A ratio above 1.75 gives a horizontal strip sized from the width. For example,
            // 1920x1000 gives 1.92, so the panel is 1728 wide and 192 high. 800x1280 gives 0.625,
            // so the panel is vertical, 960 high and 128 wide. A height of zero with a nonzero
            // width makes the double ratio infinite (horizontal), and 0x0 gives NaN, which fails
            // the test (vertical).
            if (width / height > 1.75)
            {
                this.spButtons.Orientation = Windows.UI.Xaml.Controls.Orientation.Horizontal;
                this.spButtons.Width = width * 0.9;
                this.spButtons.Height = width * 0.1;

            }
            else
            {
                this.spButtons.Orientation = Windows.UI.Xaml.Controls.Orientation.Vertical;
                this.spButtons.Height = height * 0.75;
                this.spButtons.Width = height * 0.1;
            }
        }


        private void btlog_Click(object sender, RoutedEventArgs e)
        {
        }

 

        private void btClick(object sender, RoutedEventArgs e)
        {
            // Matches only when Tag is a string equal to a case label; a null or non-string Tag
            // falls to default.
            switch (((Button)sender).Tag)
            {
                
                case "Settings":
                    {
                  

                        var page = typeof(SettingPage);
                     
                        // The menu is toggled only while the settings page is not showing.
                        if (NavigationFrame.SourcePageType != page)
                        {
                            ShowMenu = !ShowMenu;
                        }
                    }
                    break;
                case "StackPanel":
                    break;
                case "help":
                    break;
                default:
                    break;

            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void btIntegrated_Click(object sender, RoutedEventArgs e)
        {
            var page = typeof(MainWindow);
            // Checks the current page first so that pressing the button again does not navigate to
            // the same page a second time; the same check is used in each handler below.
            if (NavigationFrame.SourcePageType != page)
            {
                NavigationFrame.Navigate(page);
            }

        }
        private void btProtanopia_Click(object sender, RoutedEventArgs e)
        {
            var page = typeof(Protanopia);
            if (NavigationFrame.SourcePageType != page)
            {
                NavigationFrame.Navigate(page);
            }      
        }

        private void btDeuteranopia_Click(object sender, RoutedEventArgs e)
        {
            var page = typeof(Deuteranopia);
            if (NavigationFrame.SourcePageType != page)
            {
                NavigationFrame.Navigate(page);
            }
        }

        private void btTritanopia_Click(object sender, RoutedEventArgs e)
        {
            var page = typeof(Tritanopia);
            if (NavigationFrame.SourcePageType != page)
            {
                NavigationFrame.Navigate(page);
            }
        }
  

    }

}
