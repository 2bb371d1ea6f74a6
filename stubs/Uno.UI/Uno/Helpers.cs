// Stand-in for Uno.UI: where the app registers its Android drawable resources.
using System;

namespace Uno.Helpers
{
    public static class DrawableHelper
    {
        public static Type Drawables { get; set; }
    }
}
