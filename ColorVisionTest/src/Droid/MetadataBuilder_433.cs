/*
 * Builds the binding descriptor for MenuFlyout. It chains to MetadataBuilder_368 for inherited
 * entries, then adds Items and MenuFlyoutPresenterStyle accessors that go through GetValue and
 * SetValue on the matching dependency properties. MetadataBuilder_432 calls in with its own
 * descriptor, so both properties also appear on MenuBarItemFlyout. In that case the activator
 * below is skipped, and the number and type passed to the constructor here are never used.
 */
namespace ColorVisionTest.Droid {
    internal static class MetadataBuilder_433 {
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return Build((Uno.UI.DataBinding.BindableType) null);
        }
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(21, typeof(Windows.UI.Xaml.Controls.MenuFlyout));
            MetadataBuilder_368.Build(bindableType);
            // The factory is attached only when this builder created the descriptor; a descriptor
            // handed in already belongs to a subtype, whose own builder supplies its factory.
            if(parent == null) {
                bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // Items is writable on this type because a setter handler is supplied, unlike on
            // MenuFlyoutSubItem; the value is passed along as object, so this file does not check
            // its type.
            bindableType.AddProperty("Items", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Controls.MenuFlyoutItemBase>), new Uno.UI.DataBinding.PropertyGetterHandler(GetItems), new Uno.UI.DataBinding.PropertySetterHandler(SetItems));
            bindableType.AddProperty("MenuFlyoutPresenterStyle", typeof(Windows.UI.Xaml.Style), new Uno.UI.DataBinding.PropertyGetterHandler(GetMenuFlyoutPresenterStyle), new Uno.UI.DataBinding.PropertySetterHandler(SetMenuFlyoutPresenterStyle));
            return bindableType;
        }
        static private object CreateInstance() {
            return new Windows.UI.Xaml.Controls.MenuFlyout();
        }
        static private object GetItems(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MenuFlyout.ItemsProperty, precedence);
        }
        static private void SetItems(object instance, object value, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MenuFlyout.ItemsProperty, value, precedence);
        }
        static private object GetMenuFlyoutPresenterStyle(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MenuFlyout.MenuFlyoutPresenterStyleProperty, precedence);
        }
        static private void SetMenuFlyoutPresenterStyle(object instance, object value, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MenuFlyout.MenuFlyoutPresenterStyleProperty, value, precedence);
        }
    }
}
