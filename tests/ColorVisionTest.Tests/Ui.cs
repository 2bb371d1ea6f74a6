using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace ColorVisionTest.Tests
{
    /// <summary>
    /// The test thread as the UI thread: shows content in the window, runs the UI loop, and taps
    /// what a user sees (in the window or in an open dialog).
    /// </summary>
    internal static class Ui
    {
        static AndroidDevice.Device device;

        internal static void Show(UIElement content)
        {
            device = TestDevice.Create();
            Window.Current.Content = content;
            Run();
        }

        internal static Frame ShowFrame()
        {
            var frame = new Frame();
            Show(frame);
            return frame;
        }

        internal static void Run() => CoreDispatcher.Main.RunUntilIdle(TimeSpan.FromMilliseconds(100), TimeSpan.FromSeconds(10));

        /// <summary>
        /// Runs the loop until the condition holds (or ten seconds pass).
        /// </summary>
        internal static bool RunUntil(Func<bool> condition)
        {
            var end = DateTime.UtcNow.AddSeconds(10);
            while (!condition() && DateTime.UtcNow < end) { CoreDispatcher.Main.RunFor(TimeSpan.FromMilliseconds(50)); }
            return condition();
        }

        internal static IEnumerable<DependencyObject> Tree(DependencyObject root)
        {
            yield return root;
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(root); i++)
            {
                foreach (var d in Tree(VisualTreeHelper.GetChild(root, i))) { yield return d; }
            }
        }

        static IEnumerable<DependencyObject> Screen()
            => Tree(Window.Current.Content).Concat(VisualTreeHelper.GetOpenPopups(Window.Current).SelectMany(p => Tree(p)));

        internal static bool IsShown(UIElement e)
        {
            for (DependencyObject d = e; d != null; d = VisualTreeHelper.GetParent(d))
            {
                if (((UIElement)d).Visibility != Visibility.Visible) { return false; }
            }
            return true;
        }

        static string Text(DependencyObject d) => d switch
        {
            TextBlock tb => tb.Text,
            TextBox tb => tb.Text,
            AppBarButton abb => abb.Label,
            ContentControl cc => cc.Content as string,
            _ => null,
        };

        internal static IEnumerable<string> Texts() => Screen().Where(d => IsShown((UIElement)d)).Select(Text).Where(s => !string.IsNullOrEmpty(s));

        internal static T Find<T>(string sNameOrText) where T : FrameworkElement
            => Screen().OfType<T>().FirstOrDefault(e => IsShown(e) && (e.Name == sNameOrText || Text(e) == sNameOrText))
                ?? throw new InvalidOperationException("Not on the screen: " + sNameOrText);

        /// <summary>
        /// A user's tap on what is shown, through the device.
        /// </summary>
        internal static void Tap(string sNameOrText) => device.Tap(sNameOrText);

        /// <summary>
        /// A user's typing into a text box, through the device.
        /// </summary>
        internal static void Type(string sName, string sText) => device.Type(sName, sText);

        /// <summary>
        /// Answers every open message dialog with its first button.
        /// </summary>
        internal static void CloseDialogs()
        {
            foreach (var popup in VisualTreeHelper.GetOpenPopups(Window.Current).ToList())
            {
                if (popup.Child is StackPanel sp && sp.Name == "MessageDialog") { Tap(sp.Children.OfType<Button>().First().Content as string); }
                else { popup.IsOpen = false; }
            }
            Run();
        }
    }
}
