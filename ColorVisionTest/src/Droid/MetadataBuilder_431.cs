/*
 * Registers binding metadata for MenuBarItem. A descriptor is created or reused, filled with the
 * entries MetadataBuilder_004 registers, and given a parameterless factory when this builder is
 * the top-level call. It then gets named Items and Title accessors. These accessors read and write
 * through the dependency property system at the caller's precedence, not through CLR properties.
 */
namespace ColorVisionTest.Droid {
    internal static class MetadataBuilder_431 {
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return Build((Uno.UI.DataBinding.BindableType) null);
        }
        /// <summary>
        /// When a subtype's builder passes its own descriptor as parent, nothing new is constructed
        /// and no activator is added, so that descriptor keeps the subtype's type and factory; only
        /// the MenuBarItem entries are appended to it.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(354, typeof(Windows.UI.Xaml.Controls.MenuBarItem));
            // Runs before the AddProperty calls, so the inherited entries are registered first on
            // the same descriptor object.
            MetadataBuilder_004.Build(bindableType);
            if(parent == null) {
                bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            bindableType.AddProperty("Items", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Controls.MenuFlyoutItemBase>), new Uno.UI.DataBinding.PropertyGetterHandler(GetItems), new Uno.UI.DataBinding.PropertySetterHandler(SetItems));
            bindableType.AddProperty("Title", typeof(string), new Uno.UI.DataBinding.PropertyGetterHandler(GetTitle), new Uno.UI.DataBinding.PropertySetterHandler(SetTitle));
            return bindableType;
        }
        static private object CreateInstance() {
            return new Windows.UI.Xaml.Controls.MenuBarItem();
        }
        static private object GetItems(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MenuBarItem.ItemsProperty, precedence);
        }
        static private void SetItems(object instance, object value, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MenuBarItem.ItemsProperty, value, precedence);
        }
        static private object GetTitle(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MenuBarItem.TitleProperty, precedence);
        }
        static private void SetTitle(object instance, object value, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MenuBarItem.TitleProperty, value, precedence);
        }
    }
}
