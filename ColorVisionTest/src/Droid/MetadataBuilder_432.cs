/*
 * Describes MenuBarItemFlyout for binding. It reuses or creates a descriptor and pulls in every
 * MenuFlyout entry through MetadataBuilder_433. It adds only a factory and declares no properties
 * of its own.
 */
namespace ColorVisionTest.Droid {
    internal static class MetadataBuilder_432 {
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return Build((Uno.UI.DataBinding.BindableType) null);
        }
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(21, typeof(Windows.UI.Xaml.Controls.MenuBarItemFlyout));
            MetadataBuilder_433.Build(bindableType);
            if(parent == null) {
                bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            return bindableType;
        }
        static private object CreateInstance() {
            return new Windows.UI.Xaml.Controls.MenuBarItemFlyout();
        }
    }
}
