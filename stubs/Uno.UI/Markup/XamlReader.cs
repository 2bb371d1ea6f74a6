// Stand-in for Uno.UI: the runtime XAML reader (placeholder until it is written).
using System;

namespace Windows.UI.Xaml.Markup
{
    public static partial class XamlReader
    {
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            throw new NotImplementedException();
        }
    }
}
