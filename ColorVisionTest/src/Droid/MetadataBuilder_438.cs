/*
 * Describes MenuFlyoutSubItem for binding. After MetadataBuilder_435 adds the inherited entries,
 * it registers a factory on top-level calls only. It also registers a read-only Items collection
 * taken from the CLR property, plus Text and Icon accessors that route through dependency
 * properties at the caller's precedence.
 */
namespace ColorVisionTest.Droid {
    internal static class MetadataBuilder_438 {
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return Build((Uno.UI.DataBinding.BindableType) null);
        }
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(355, typeof(Windows.UI.Xaml.Controls.MenuFlyoutSubItem));
            MetadataBuilder_435.Build(bindableType);
            if(parent == null) {
                bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // Items has a null setter, so bindings can read the collection but cannot replace it
            // through this descriptor; MenuFlyout and MenuBarItem, by contrast, register a setter
            // for their Items.
            bindableType.AddProperty("Items", typeof(System.Collections.Generic.IList<Windows.UI.Xaml.Controls.MenuFlyoutItemBase>), new Uno.UI.DataBinding.PropertyGetterHandler(GetItems), (Uno.UI.DataBinding.PropertySetterHandler) null);
            bindableType.AddProperty("Text", typeof(string), new Uno.UI.DataBinding.PropertyGetterHandler(GetText), new Uno.UI.DataBinding.PropertySetterHandler(SetText));
            bindableType.AddProperty("Icon", typeof(Windows.UI.Xaml.Controls.IconElement), new Uno.UI.DataBinding.PropertyGetterHandler(GetIcon), new Uno.UI.DataBinding.PropertySetterHandler(SetIcon));
            return bindableType;
        }
        static private object CreateInstance() {
            return new Windows.UI.Xaml.Controls.MenuFlyoutSubItem();
        }
        /// <summary>
        /// Returns the collection object itself from the CLR property after casting the instance;
        /// an instance that is not a MenuFlyoutSubItem throws InvalidCastException, and the
        /// precedence argument is ignored.
        /// </summary>
        static private object GetItems(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return ((Windows.UI.Xaml.Controls.MenuFlyoutSubItem)instance).Items;
        }
        static private object GetText(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutSubItem.TextProperty, precedence);
        }
        /// <summary>
        /// The Text and Icon setters forward the untyped value and precedence to SetValue on the
        /// MenuFlyoutSubItem dependency properties, not the MenuFlyoutItem ones, even though the
        /// names match.
        /// </summary>
        static private void SetText(object instance, object value, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutSubItem.TextProperty, value, precedence);
        }
        static private object GetIcon(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutSubItem.IconProperty, precedence);
        }
        static private void SetIcon(object instance, object value, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutSubItem.IconProperty, value, precedence);
        }
    }
}
