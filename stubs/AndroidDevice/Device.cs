// Stand-in for the Android device: it does what Android does for the app (creates the
// [Application] class and the MainLauncher activity, runs the UI thread), shows the screen as text
// and is the finger (tap, type, back, wait, resize).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace AndroidDevice
{
    public sealed class Device
    {
        /// <summary>
        /// Makes the calling thread the device's UI thread, with an empty screen of the given size
        /// and the app data in dataDir (DEVICE_DATA_DIR, or .device/ when neither is given).
        /// </summary>
        public Device(string dataDir = null, double width = 1080, double height = 1920)
        {
            if (dataDir != null) { Environment.SetEnvironmentVariable("DEVICE_DATA_DIR", dataDir); }
            CoreDispatcher.Main.AttachToCurrentThread();
            SystemNavigationManager.GetForCurrentView().Reset();
            Window.Current.Content = null;
            // What is still open is dismissed: a dialog by its first command, so that whoever
            // waits for it goes on.
            foreach (var popup in VisualTreeHelper.GetOpenPopups(Window.Current))
            {
                var command = (popup.Child as StackPanel)?.Children.OfType<Button>().FirstOrDefault();
                if (command != null) { command.PerformClick(); }
                popup.IsOpen = false;
            }
            CoreDispatcher.Main.RunUntilIdle(TimeSpan.FromMilliseconds(10), TimeSpan.FromSeconds(1));
            Window.Current.Resize(width, height);
        }

        public bool AppLeft { get; private set; }

        /// <summary>
        /// Starts the app as Android does: the [Application] class of the app assembly, then its
        /// MainLauncher activity.
        /// </summary>
        public void Launch(string appAssemblyName = "ColorVisionTest")
        {
            var assembly = Assembly.Load(appAssemblyName);
            var applicationType = assembly.GetTypes().Single(t => t.GetCustomAttribute<Android.App.ApplicationAttribute>() != null);
            var activityType = assembly.GetTypes().Single(t => t.GetCustomAttribute<Android.App.ActivityAttribute>()?.MainLauncher == true);
            var application = (Android.App.Application)Activator.CreateInstance(applicationType, IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            application.OnCreate();
            var activity = (Android.App.Activity)Activator.CreateInstance(activityType);
            activity.PerformCreate(null);
            Settle();
        }

        /// <summary>
        /// Runs the UI thread until nothing is left to do for a moment.
        /// </summary>
        public void Settle() => CoreDispatcher.Main.RunUntilIdle(TimeSpan.FromMilliseconds(50), TimeSpan.FromSeconds(10));

        public void Wait(int milliseconds)
        {
            CoreDispatcher.Main.RunFor(TimeSpan.FromMilliseconds(milliseconds));
            Settle();
        }

        public void Resize(double width, double height)
        {
            Window.Current.Resize(width, height);
            Settle();
        }

        /// <summary>
        /// The hardware back button: the app's BackRequested handlers first; when none handles
        /// it, the app leaves the screen as on Android.
        /// </summary>
        public void Back()
        {
            if (!SystemNavigationManager.GetForCurrentView().RequestBack())
            {
                AppLeft = true;
                Application.Current?.Suspend();
            }
            Settle();
        }

        /// <summary>
        /// Sets a text box's text as typing would; the name "TextBox" reaches the topmost visible,
        /// editable text box that has no x:Name.
        /// </summary>
        public void Type(string name, string text)
        {
            var box = Find(name) as TextBox
                ?? (name == "TextBox" ? Roots().SelectMany(Visible).OfType<TextBox>().FirstOrDefault(b => string.IsNullOrEmpty(b.Name) && !b.IsReadOnly) : null)
                ?? throw new ArgumentException("No text box named " + name);
            box.Text = text;
            Settle();
        }

        /// <summary>
        /// A tap on the visible element with that x:Name or text: a click for buttons, else the
        /// PointerReleased and Tapped. A tap outside an open flyout only closes it.
        /// </summary>
        public void Tap(string target)
        {
            var element = Find(target) ?? throw new ArgumentException("Nothing on the screen is named or reads \"" + target + "\"");
            var lightDismiss = VisualTreeHelper.GetOpenPopups(Window.Current).LastOrDefault(p => p.IsLightDismissEnabled);
            if (lightDismiss != null && !IsInside(element, lightDismiss))
            {
                lightDismiss.IsOpen = false;
                Settle();
                return;
            }
            var button = Ancestors(element).OfType<ButtonBase>().FirstOrDefault();
            if (button != null)
            {
                if (button.IsEffectivelyEnabled) { button.PerformClick(); }
            }
            else
            {
                element.RaisePointerReleased(new PointerRoutedEventArgs());
                element.RaiseTapped(new TappedRoutedEventArgs());
            }
            Settle();
        }

        static IEnumerable<UIElement> Ancestors(UIElement e)
        {
            for (; e != null; e = e.VisualParent) { yield return e; }
        }

        static bool IsInside(UIElement e, UIElement root) => Ancestors(e).Contains(root);

        IEnumerable<UIElement> Roots()
        {
            var roots = new List<UIElement>();
            roots.AddRange(Window.Current.Popups.Reverse());
            if (Window.Current.Content != null) { roots.Add(Window.Current.Content); }
            return roots;
        }

        static IEnumerable<UIElement> Visible(UIElement e)
        {
            if (e.Visibility != Visibility.Visible) { yield break; }
            yield return e;
            foreach (var child in e.VisualChildren.ToList())
            {
                foreach (var d in Visible(child)) { yield return d; }
            }
        }

        /// <summary>
        /// The topmost visible element with that name, else with that text.
        /// </summary>
        public UIElement Find(string target)
        {
            var all = Roots().SelectMany(Visible).ToList();
            return all.FirstOrDefault(e => e is FrameworkElement fe && fe.Name == target)
                ?? all.FirstOrDefault(e => TextOf(e) == target)
                ?? all.FirstOrDefault(e => TextOf(e)?.Trim() == target.Trim());
        }

        static string TextOf(UIElement e)
        {
            switch (e)
            {
                case TextBlock tb: return tb.Text;
                case TextBox box: return box.Text;
                case AppBarButton abb when !string.IsNullOrEmpty(abb.Label): return abb.Label;
                case ContentControl cc when cc.Content is string s && cc.ContentTemplate == null: return s;
                case ContentControl cc when cc.Content != null && !(cc.Content is UIElement) && cc.ContentTemplate == null: return cc.Content.ToString();
                case SymbolIcon si: return si.Symbol.ToString();
                case FontIcon fi: return fi.Glyph;
                default: return null;
            }
        }

        static string Describe(Brush brush) => brush is SolidColorBrush scb ? scb.Color.ToString() : brush?.GetType().Name ?? "none";

        /// <summary>
        /// The screen: one visible element a line, indented by depth, as Type #Name "text".
        /// </summary>
        public string Screen()
        {
            var sb = new StringBuilder();
            var bounds = Window.Current.Bounds;
            sb.AppendLine($"=== screen {bounds.Width}x{bounds.Height} ===");
            if (AppLeft)
            {
                sb.AppendLine("(the app has left the screen)");
                return sb.ToString();
            }
            if (Window.Current.Content != null) { Print(sb, Window.Current.Content, 0); }
            foreach (var popup in Window.Current.Popups)
            {
                sb.AppendLine(((popup as Popup)?.IsLightDismissEnabled == true) ? "--- flyout ---" : "--- dialog ---");
                Print(sb, popup, 0);
            }
            return sb.ToString();
        }

        static void Print(StringBuilder sb, UIElement e, int depth)
        {
            if (e.Visibility != Visibility.Visible) { return; }
            var line = new StringBuilder(new string(' ', 2 * depth)).Append(e.GetType().Name);
            if (e is FrameworkElement fe && !string.IsNullOrEmpty(fe.Name)) { line.Append(" #").Append(fe.Name); }
            var text = TextOf(e);
            if (!string.IsNullOrEmpty(text)) { line.Append(" \"").Append(text.Replace("\r", "").Replace("\n", "\\n")).Append('"'); }
            if (e is Shape shape) { line.Append(" fill ").Append(Describe(shape.Fill)); }
            if (e is StackPanel sp && sp.Orientation == Orientation.Horizontal) { line.Append(" [horizontal]"); }
            if (e is Border border && border.BorderBrush != null) { line.Append(" border ").Append(Describe(border.BorderBrush)); }
            if (e is Control c && !c.IsEnabled) { line.Append(" [disabled]"); }
            sb.AppendLine(line.ToString());
            if (e is Image image && image.Source is Windows.UI.Xaml.Media.Imaging.WriteableBitmap bitmap)
            {
                foreach (var row in Picture(bitmap)) { sb.Append(' ', 2 * depth + 2).AppendLine(row); }
            }

            var children = e.VisualChildren.Where(ch => ch.Visibility == Visibility.Visible).ToList();
            for (int i = 0; i < children.Count;)
            {
                if (children[i] is Shape s && string.IsNullOrEmpty(s.Name))
                {
                    int j = i;
                    while (j < children.Count && children[j] is Shape sj && string.IsNullOrEmpty(sj.Name) && sj.GetType() == s.GetType()) { j++; }
                    if (j - i > 1)
                    {
                        sb.AppendLine($"{new string(' ', 2 * (depth + 1))}{j - i} x {s.GetType().Name}, fill {Describe(s.Fill)} ... {Describe(((Shape)children[j - 1]).Fill)}");
                        i = j;
                        continue;
                    }
                }
                Print(sb, children[i], depth + 1);
                i++;
            }
        }

        /// <summary>
        /// A bitmap as 32 x 16 characters: '.' where nothing is painted, else a letter per colour,
        /// colours told apart by their chromaticity (brightness aside), so that areas of one
        /// colour read as one letter.
        /// </summary>
        static IEnumerable<string> Picture(Windows.UI.Xaml.Media.Imaging.WriteableBitmap bitmap)
        {
            const int iColumns = 32, iRows = 16;
            var data = ((Windows.Storage.Streams.Buffer)bitmap.PixelBuffer).Data;
            int w = bitmap.PixelWidth, h = bitmap.PixelHeight;
            var clusters = new List<(double, double)>();
            static double Linear(byte c) { double v = c / 255.0; return v <= 0.04045 ? v / 12.92 : Math.Pow((v + 0.055) / 1.055, 2.4); }
            for (int row = 0; row < iRows; row++)
            {
                var line = new StringBuilder();
                for (int col = 0; col < iColumns; col++)
                {
                    var votes = new Dictionary<int, int>();
                    for (int y = row * h / iRows; y < (row + 1) * h / iRows; y++)
                    {
                        for (int x = col * w / iColumns; x < (col + 1) * w / iColumns; x++)
                        {
                            int i = 4 * (y * w + x);
                            if (data[i + 3] == 0) { continue; }
                            double r = Linear(data[i]), g = Linear(data[i + 1]), b = Linear(data[i + 2]), sum = r + g + b;
                            if (sum <= 0) { continue; }
                            var c = (r / sum, g / sum);
                            int k = clusters.FindIndex(o => Math.Abs(o.Item1 - c.Item1) < 0.01 && Math.Abs(o.Item2 - c.Item2) < 0.01);
                            if (k < 0) { clusters.Add(c); k = clusters.Count - 1; }
                            votes[k] = votes.TryGetValue(k, out var n) ? n + 1 : 1;
                        }
                    }
                    line.Append(votes.Count == 0 ? '.' : (char)('a' + votes.OrderByDescending(v => v.Value).First().Key % 26));
                }
                yield return line.ToString();
            }
        }

        /// <summary>
        /// Runs one command line (tap, type, back, wait, resize, screen); returns false for quit.
        /// </summary>
        public bool Execute(string commandLine)
        {
            var line = commandLine.Trim();
            if (line.Length == 0) { return true; }
            var space = line.IndexOf(' ');
            var verb = space < 0 ? line : line.Substring(0, space);
            var rest = space < 0 ? string.Empty : line.Substring(space + 1).Trim();
            switch (verb)
            {
                case "tap": Tap(rest); break;
                case "type":
                    var nameEnd = rest.IndexOf(' ');
                    Type(nameEnd < 0 ? rest : rest.Substring(0, nameEnd), nameEnd < 0 ? string.Empty : rest.Substring(nameEnd + 1));
                    break;
                case "back": Back(); break;
                case "wait": Wait(int.Parse(rest)); break;
                case "resize":
                    var size = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                    Resize(double.Parse(size[0]), double.Parse(size[1]));
                    break;
                case "screen": Settle(); break;
                case "quit": return false;
                default: throw new ArgumentException("Unknown command: " + verb + " (tap, type, back, wait, resize, screen, quit)");
            }
            return true;
        }
    }
}
