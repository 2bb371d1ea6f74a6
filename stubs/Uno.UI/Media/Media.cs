// Stand-in for Uno.UI: colours, brushes, images, shapes, text and input event types.
using System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Linq;
using global::System.Threading.Tasks;
using Windows.Foundation;
using Windows.UI.Xaml.Media;

namespace Windows.UI
{
    public partial struct Color : IEquatable<Color>
    {
        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }

        public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };

        public bool Equals(Color other) => A == other.A && R == other.R && G == other.G && B == other.B;
        public override bool Equals(object obj) => obj is Color c && Equals(c);
        public override int GetHashCode() => (A << 24) | (R << 16) | (G << 8) | B;
        public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
    }

    public static partial class Colors
    {
        public static Color Black => Color.FromArgb(255, 0, 0, 0);
        public static Color White => Color.FromArgb(255, 255, 255, 255);
        public static Color Red => Color.FromArgb(255, 255, 0, 0);
        public static Color Green => Color.FromArgb(255, 0, 128, 0);
        public static Color Blue => Color.FromArgb(255, 0, 0, 255);
        public static Color Gray => Color.FromArgb(255, 128, 128, 128);
        public static Color Yellow => Color.FromArgb(255, 255, 255, 0);
        public static Color Transparent => Color.FromArgb(0, 255, 255, 255);
        public static Color DarkSlateGray => Color.FromArgb(255, 47, 79, 79);
        public static Color SandyBrown => Color.FromArgb(255, 244, 164, 96);
        public static Color DarkGoldenrod => Color.FromArgb(255, 184, 134, 11);

        /// <summary>
        /// The named colour, or null when there is none of that name.
        /// </summary>
        internal static Color? FromName(string name)
        {
            var p = typeof(Colors).GetProperty(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.IgnoreCase);
            return p == null ? (Color?)null : (Color)p.GetValue(null);
        }
    }
}

namespace Windows.UI.Text
{
    public partial struct FontWeight
    {
    }

    public static partial class FontWeights
    {
        /// <summary>
        /// Every weight here is a default FontWeight with no weight number, so Light, Normal,
        /// SemiBold, Bold and the others all compare equal. In UWP each carries its own weight, for
        /// example Bold is 700.
        /// </summary>
        public static FontWeight Light => new FontWeight();
        public static FontWeight Normal => new FontWeight();
        public static FontWeight SemiLight => new FontWeight();
        public static FontWeight SemiBold => new FontWeight();
        public static FontWeight Bold => new FontWeight();
    }

    /// <summary>
    /// Only Normal is defined, whereas UWP's FontStyle also has Oblique and Italic.
    /// </summary>
    public enum FontStyle { Normal = 0 }
}

namespace Windows.UI.Xaml
{
    /// <summary>
    /// Shared brushes used by generated code.
    /// </summary>
    public static partial class SolidColorBrushHelper
    {
        public static SolidColorBrush Red => new SolidColorBrush(Windows.UI.Colors.Red);
        public static SolidColorBrush White => new SolidColorBrush(Windows.UI.Colors.White);
        public static SolidColorBrush Transparent => new SolidColorBrush(Windows.UI.Colors.Transparent);
        public static SolidColorBrush FromARGB(byte a, byte r, byte g, byte b) => new SolidColorBrush(Windows.UI.Color.FromArgb(a, r, g, b));
    }
}

namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// There is no None member, so a Stretch of 0, such as the default of Shape.Stretch below, has
    /// no name here, while UWP names the value 0 None.
    /// </summary>
    public enum Stretch { Fill = 1, Uniform = 2, UniformToFill = 3 }
    /// <summary>
    /// Both alignment enums are empty, unlike UWP, where AlignmentX has Left, Center and Right and
    /// AlignmentY has Top, Center and Bottom.
    /// </summary>
    public enum AlignmentX { }
    public enum AlignmentY { }

    public partial class Brush : DependencyObject
    {
        public static readonly DependencyProperty OpacityProperty = DependencyProperty.Register(nameof(Opacity), typeof(double), typeof(Brush), new PropertyMetadata(1.0));
        public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
    }

    public partial class SolidColorBrush : Brush
    {
        public SolidColorBrush() { }
        public SolidColorBrush(Windows.UI.Color color) { Color = color; }
        public static readonly DependencyProperty ColorProperty = DependencyProperty.Register(nameof(Color), typeof(Windows.UI.Color), typeof(SolidColorBrush), new PropertyMetadata(default(Windows.UI.Color)));
        public Windows.UI.Color Color { get => (Windows.UI.Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public override string ToString() => Color.ToString();
    }

    public partial class ImageSource : DependencyObject { }

    public partial class ImageBrush : Brush
    {
        public ImageSource ImageSource { get; set; }
        public Stretch Stretch { get; set; } = Stretch.Fill;
        public AlignmentX AlignmentX { get; set; }
        public AlignmentY AlignmentY { get; set; }
    }

    public partial class FontFamily
    {
        public FontFamily(string familyName) { Source = familyName; }
        public string Source { get; }
        public override string ToString() => Source;
    }

    public partial class GeneralTransform : DependencyObject
    {
    }

    public partial class Transform : GeneralTransform { }
    public partial class MatrixTransform : Transform { }
    public partial class TranslateTransform : Transform
    {
        public static readonly DependencyProperty XProperty = DependencyProperty.Register(nameof(X), typeof(double), typeof(TranslateTransform), new PropertyMetadata(0.0));
        public double X { get => (double)GetValue(XProperty); set => SetValue(XProperty, value); }
        public static readonly DependencyProperty YProperty = DependencyProperty.Register(nameof(Y), typeof(double), typeof(TranslateTransform), new PropertyMetadata(0.0));
        public double Y { get => (double)GetValue(YProperty); set => SetValue(YProperty, value); }
    }
    public partial class ScaleTransform : Transform { public double ScaleX { get; set; } = 1; public double ScaleY { get; set; } = 1; public double CenterX { get; set; } public double CenterY { get; set; } }
    public partial class RotateTransform : Transform { public double Angle { get; set; } public double CenterX { get; set; } public double CenterY { get; set; } }
    public partial class CompositeTransform : Transform { public double ScaleX { get; set; } = 1; public double ScaleY { get; set; } = 1; public double Rotation { get; set; } public double TranslateX { get; set; } public double TranslateY { get; set; } }

    public static partial class VisualTreeHelper
    {
        public static int GetChildrenCount(DependencyObject reference) => (reference as UIElement)?.VisualChildren.Count ?? 0;

        public static DependencyObject GetChild(DependencyObject reference, int childIndex) => ((UIElement)reference).VisualChildren[childIndex];

        public static DependencyObject GetParent(DependencyObject reference) => (reference as UIElement)?.VisualParent;

        public static IReadOnlyList<Windows.UI.Xaml.Controls.Primitives.Popup> GetOpenPopups(Window window)
            => window.Popups.OfType<Windows.UI.Xaml.Controls.Primitives.Popup>().ToList();
    }
}

namespace Windows.UI.Xaml.Media.Imaging
{
    public partial class BitmapSource : ImageSource
    {
        public int PixelWidth { get; protected set; }
        public int PixelHeight { get; protected set; }

        /// <summary>
        /// Only the pixel size is read, from the stream's header, and the returned task is already
        /// complete. UWP decodes the image itself asynchronously.
        /// </summary>
        public Task SetSourceAsync(Stream streamSource)
        {
            Decode(streamSource);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Reads the size from a PNG, JPEG or BMP header; the pixels are not decoded.
        /// </summary>
        void Decode(Stream stream)
        {
            var header = new byte[32];
            int read = stream.Read(header, 0, header.Length);
            if (read >= 24 && header[0] == 0x89 && header[1] == (byte)'P' && header[2] == (byte)'N' && header[3] == (byte)'G')
            {
                PixelWidth = (header[16] << 24) | (header[17] << 16) | (header[18] << 8) | header[19];
                PixelHeight = (header[20] << 24) | (header[21] << 16) | (header[22] << 8) | header[23];
            }
            else if (read >= 26 && header[0] == (byte)'B' && header[1] == (byte)'M')
            {
                PixelWidth = BitConverter.ToInt32(header, 18);
                PixelHeight = Math.Abs(BitConverter.ToInt32(header, 22));
            }
            else if (read >= 2 && header[0] == 0xFF && header[1] == 0xD8)
            {
                var rest = new MemoryStream();
                rest.Write(header, 0, read);
                stream.CopyTo(rest);
                var data = rest.ToArray();
                for (int i = 2; i + 9 < data.Length;)
                {
                    if (data[i] != 0xFF) { break; }
                    byte marker = data[i + 1];
                    int length = (data[i + 2] << 8) | data[i + 3];
                    if (marker >= 0xC0 && marker <= 0xC3)
                    {
                        PixelHeight = (data[i + 5] << 8) | data[i + 6];
                        PixelWidth = (data[i + 7] << 8) | data[i + 8];
                        break;
                    }
                    i += 2 + length;
                }
            }
            else
            {
                throw new ArgumentException("The stream does not hold a supported image.");
            }
        }
    }

    public partial class BitmapImage : BitmapSource
    {
        public BitmapImage() { }
        public BitmapImage(Uri uriSource) { UriSource = uriSource; }
        public Uri UriSource { get; set; }
    }

    public partial class WriteableBitmap : BitmapSource
    {
        public WriteableBitmap(int pixelWidth, int pixelHeight)
        {
            PixelWidth = pixelWidth;
            PixelHeight = pixelHeight;
            PixelBuffer = new Windows.Storage.Streams.Buffer((uint)(4 * pixelWidth * pixelHeight)) { Length = (uint)(4 * pixelWidth * pixelHeight) };
        }

        public Windows.Storage.Streams.IBuffer PixelBuffer { get; }

        /// <summary>
        /// Nothing is redrawn here, whereas in UWP Invalidate asks for the bitmap to be drawn again
        /// from the current contents of PixelBuffer.
        /// </summary>
        public void Invalidate() { }
    }
}

namespace Windows.UI.Xaml.Shapes
{
    public partial class Shape : FrameworkElement
    {
        public static readonly DependencyProperty FillProperty = DependencyProperty.Register(nameof(Fill), typeof(Brush), typeof(Shape), new PropertyMetadata(null));
        public Brush Fill { get => (Brush)GetValue(FillProperty); set => SetValue(FillProperty, value); }
        public static readonly DependencyProperty StrokeProperty = DependencyProperty.Register(nameof(Stroke), typeof(Brush), typeof(Shape), new PropertyMetadata(null));
        public Brush Stroke { get => (Brush)GetValue(StrokeProperty); set => SetValue(StrokeProperty, value); }
        public static readonly DependencyProperty StrokeThicknessProperty = DependencyProperty.Register(nameof(StrokeThickness), typeof(double), typeof(Shape), new PropertyMetadata(1.0));
        public double StrokeThickness { get => (double)GetValue(StrokeThicknessProperty); set => SetValue(StrokeThicknessProperty, value); }
        public Stretch Stretch { get; set; }
    }

    public partial class Rectangle : Shape
    {
        public double RadiusX { get; set; }
        public double RadiusY { get; set; }
    }

    public partial class Ellipse : Shape { }

    public partial class Polygon : Shape
    {
        public PointCollection Points { get; set; } = new PointCollection();
    }

    public partial class Line : Shape
    {
        public double X1 { get; set; }
        public double Y1 { get; set; }
        public double X2 { get; set; }
        public double Y2 { get; set; }
    }
}

namespace Windows.UI.Xaml.Media
{
    public sealed partial class PointCollection : List<Point> { }
}

namespace Windows.UI.Xaml.Input
{
    public delegate void TappedEventHandler(object sender, TappedRoutedEventArgs e);
    public delegate void PointerEventHandler(object sender, PointerRoutedEventArgs e);

    public sealed partial class TappedRoutedEventArgs : RoutedEventArgs
    {
        public bool Handled { get; set; }
    }

    public sealed partial class PointerRoutedEventArgs : RoutedEventArgs
    {
        public bool Handled { get; set; }
    }
}

namespace Windows.UI.Input
{
}

namespace Windows.Devices.Input
{
}
