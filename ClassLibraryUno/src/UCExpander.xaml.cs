/*
 * Hosts one caller-supplied element in a grid under a header button whose clicks toggle the
 * expanded state. Changing IsExpanded swaps the button brush between two colors, and each property
 * change raises PropertyChanged, so XAML bindings to Header, IsExpanded and brushButton can follow
 * along. Errors in the click handler are shown to the user and logged through Utility.
 */
using System;
using System.Linq;
using ClassLibraryUno.Common;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ClassLibraryUno
{
    public sealed partial class UCExpander : UserControl, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the caller's name when the argument is omitted, but every
        /// setter here passes nameof explicitly; the null check skips raising when nothing has
        /// subscribed.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private bool _bExpanded;

        public bool IsExpanded
        {
            get
            {
                return _bExpanded;
            }

            set
            {
                if (_bExpanded != value)
                {
                    _bExpanded = value;
                    // Assigning through the brushButton property rather than its field makes that
                    // property raise its own notification too: expanded gives DarkGoldenrod,
                    // collapsed DarkSlateGray.
                    brushButton = (value) ? new SolidColorBrush(Windows.UI.Colors.DarkGoldenrod) : new SolidColorBrush(Windows.UI.Colors.DarkSlateGray);
                    NotifyPropertyChanged(nameof(IsExpanded));
                }
            }
        }

        private string _sHeader = "Test";
        public string Header
        {
            get
            {
                return _sHeader;
            }

            set
            {
                if (_sHeader != value)
                {
                    _sHeader = value;
                    NotifyPropertyChanged(nameof(Header));
                }
            }
        }

        private UIElement _Content;
        public UIElement ContentExpanded
        {
            get
            {
                return _Content;
            }

            set
            {
                // Null is ignored, so this setter never empties the grid once content is set.
                if (_Content != value && value != null)
                {
                    _Content = value;
                    // Clearing before adding keeps at most one child in the grid, the latest
                    // element assigned.
                    gridContent.Children.Clear();
                    gridContent.Children.Add(_Content);
                }
            }
        }

        /// <summary>
        /// Starts as DarkSlateGray to match the initial collapsed state, since _bExpanded defaults
        /// to false.
        /// </summary>
        private Brush _brushButton = new SolidColorBrush(Windows.UI.Colors.DarkSlateGray);
        public Brush brushButton
        {
            get
            {
                return _brushButton;
            }

            set
            {
                if (_brushButton != value)
                {
                    _brushButton = value;
                    NotifyPropertyChanged(nameof(brushButton));
                }
            }
        }

        public UCExpander()
        {
            InitializeComponent();
        }

        private void btClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // Buttons are told apart by their XAML Name; only btHeader acts. A sender that is
                // not a Button makes the cast null and the Name access throw, which the catch
                // below handles.
                switch ((sender as Button).Name)
                {
                    case "btHeader":
                        IsExpanded = !IsExpanded;
                        break;
                    default:
                        break;
                }
            }
            catch (Exception e2)
            {
                Utility.ShowMessageAsync(this.Dispatcher, string.Format("An error occurred. Please report this. Error: {0}", e2.Message));
                Utility.LogMessageJsonExAsynch("Exception from btClick():", e2);
            }
        }
    }
}
