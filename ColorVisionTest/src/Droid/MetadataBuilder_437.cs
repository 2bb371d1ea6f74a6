/*
 * Describes MenuFlyoutSeparator using only the entries inherited through MetadataBuilder_435. When
 * it creates the descriptor itself, it also adds a factory returning a new separator. It declares
 * no properties of its own, so binding to it sees only inherited names.
 */
namespace ColorVisionTest.Droid {
    internal static class MetadataBuilder_437 {
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return Build((Uno.UI.DataBinding.BindableType) null);
        }
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(352, typeof(Windows.UI.Xaml.Controls.MenuFlyoutSeparator));
            MetadataBuilder_435.Build(bindableType);
            if(parent == null) {
                bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            return bindableType;
        }
        static private object CreateInstance() {
            return new Windows.UI.Xaml.Controls.MenuFlyoutSeparator();
        }
    }
}
