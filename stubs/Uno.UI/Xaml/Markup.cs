// Stand-in for Uno.UI: converting XAML attribute text (and other values) to property types.
using System;
using global::System.Globalization;
using global::System.Linq;
using Windows.UI.Text;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;

namespace Windows.UI.Xaml.Markup
{
    public static partial class XamlBindingHelper
    {
        /// <summary>
        /// The value as the type: strings are parsed as XAML writes them ("#AARRGGBB", "10,5",
        /// "Auto", "2*", enum names), numbers and colours are widened to what the type needs.
        /// </summary>
        public static object ConvertValue(Type type, object value)
        {
            if (value == null || type == null || type == typeof(object) || type.IsInstanceOfType(value)) { return value; }
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value)) { return value; }
            if (value is Windows.UI.Color c && target.IsAssignableFrom(typeof(SolidColorBrush))) { return new SolidColorBrush(c); }
            if (value is Type && target == typeof(Type)) { return value; }
            if (value is string s) { return FromString(target, s.Trim()); }
            if (target == typeof(string)) { return Convert.ToString(value, CultureInfo.InvariantCulture); }
            if (target == typeof(Thickness) && IsNumber(value)) { return new Thickness(Convert.ToDouble(value)); }
            if (target == typeof(CornerRadius) && IsNumber(value)) { return new CornerRadius(Convert.ToDouble(value)); }
            if (target == typeof(GridLength) && IsNumber(value)) { return new GridLength(Convert.ToDouble(value)); }
            if (target.IsEnum && IsNumber(value)) { return Enum.ToObject(target, value); }
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target)) { return Convert.ChangeType(value, target, CultureInfo.InvariantCulture); }
            return value;
        }

        static bool IsNumber(object value) => value is double || value is int || value is float || value is long || value is uint || value is short || value is byte || value is decimal;

        static double[] Numbers(string s) => s.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(p => double.Parse(p, CultureInfo.InvariantCulture)).ToArray();

        internal static object FromString(Type target, string s)
        {
            if (target == typeof(string) || target == typeof(object)) { return s; }
            if (target == typeof(bool)) { return bool.Parse(s); }
            if (target == typeof(double)) { return s.Equals("Auto", StringComparison.OrdinalIgnoreCase) ? double.NaN : double.Parse(s, CultureInfo.InvariantCulture); }
            if (target.IsEnum) { return Enum.Parse(target, s, true); }
            if (target.IsPrimitive || target == typeof(decimal)) { return Convert.ChangeType(s, target, CultureInfo.InvariantCulture); }
            if (target == typeof(Thickness))
            {
                var n = Numbers(s);
                return n.Length == 1 ? new Thickness(n[0]) : n.Length == 2 ? new Thickness(n[0], n[1], n[0], n[1]) : new Thickness(n[0], n[1], n[2], n[3]);
            }
            if (target == typeof(CornerRadius))
            {
                var n = Numbers(s);
                return n.Length == 1 ? new CornerRadius(n[0]) : new CornerRadius(n[0], n[1], n[2], n[3]);
            }
            if (target == typeof(GridLength))
            {
                if (s.Equals("Auto", StringComparison.OrdinalIgnoreCase)) { return GridLength.Auto; }
                if (s.EndsWith("*")) { return new GridLength(s.Length == 1 ? 1 : double.Parse(s.TrimEnd('*'), CultureInfo.InvariantCulture), GridUnitType.Star); }
                return new GridLength(double.Parse(s, CultureInfo.InvariantCulture));
            }
            if (target == typeof(Windows.UI.Color)) { return ParseColor(s); }
            if (target.IsAssignableFrom(typeof(SolidColorBrush))) { return new SolidColorBrush(ParseColor(s)); }
            if (target == typeof(FontWeight))
            {
                var p = typeof(FontWeights).GetProperty(s);
                return p != null ? p.GetValue(null) : new FontWeight();
            }
            if (target == typeof(FontFamily)) { return new FontFamily(s); }
            if (target == typeof(Uri)) { return new Uri(s, UriKind.RelativeOrAbsolute); }
            if (target.IsAssignableFrom(typeof(BitmapImage))) { return new BitmapImage(new Uri(s, UriKind.RelativeOrAbsolute)); }
            if (target == typeof(Windows.Foundation.Point)) { var n = Numbers(s); return new Windows.Foundation.Point(n[0], n[1]); }
            if (target == typeof(Windows.Foundation.Size)) { var n = Numbers(s); return new Windows.Foundation.Size(n[0], n[1]); }
            if (target == typeof(TimeSpan)) { return TimeSpan.Parse(s, CultureInfo.InvariantCulture); }
            if (target == typeof(Duration)) { return s == "Forever" ? Duration.Forever : s == "Automatic" ? Duration.Automatic : new Duration(TimeSpan.Parse(s, CultureInfo.InvariantCulture)); }
            if (target == typeof(Windows.UI.Xaml.PropertyPath)) { return new Windows.UI.Xaml.PropertyPath(s); }
            if (target == typeof(Windows.UI.Xaml.Media.PointCollection))
            {
                var n = Numbers(s);
                var pc = new PointCollection();
                for (int i = 0; i + 1 < n.Length; i += 2) { pc.Add(new Windows.Foundation.Point(n[i], n[i + 1])); }
                return pc;
            }
            var parse = target.GetMethod("Parse", new[] { typeof(string), typeof(IFormatProvider) });
            if (parse != null) { return parse.Invoke(null, new object[] { s, CultureInfo.InvariantCulture }); }
            parse = target.GetMethod("Parse", new[] { typeof(string) });
            if (parse != null) { return parse.Invoke(null, new object[] { s }); }
            throw new FormatException($"Cannot convert \"{s}\" to {target}.");
        }

        /// <summary>
        /// "#RGB", "#ARGB", "#RRGGBB", "#AARRGGBB" or a colour name.
        /// </summary>
        public static Windows.UI.Color ParseColor(string s)
        {
            if (s.StartsWith("#"))
            {
                var hex = s.Substring(1);
                if (hex.Length == 3 || hex.Length == 4) { hex = string.Concat(hex.Select(ch => new string(ch, 2))); }
                if (hex.Length == 6) { hex = "FF" + hex; }
                uint v = uint.Parse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                return Windows.UI.Color.FromArgb((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
            }
            return Windows.UI.Colors.FromName(s) ?? throw new FormatException($"Unknown colour \"{s}\".");
        }
    }
}

namespace Windows.UI.Xaml
{

    public partial struct Duration
    {
        /// <summary>
        /// The TimeSpan is ignored in this stub, and Automatic, Forever and every constructed
        /// Duration are the same default value. The platform's Duration keeps the TimeSpan and
        /// tells Automatic and Forever apart.
        /// </summary>
        public Duration(TimeSpan timeSpan) { }
        public static Duration Automatic => new Duration();
        public static Duration Forever => new Duration();
    }
}
