/*
 * Describes MenuFlyoutItem for data binding. The descriptor is either created with the
 * MenuFlyoutItem type or handed in by a subtype builder, and it is first filled with
 * MenuFlyoutItemBase entries through MetadataBuilder_435. It then gains six named properties. Five
 * of them read and write dependency properties at the caller's precedence, while TemplateSettings
 * reads a CLR property and is registered read-only.
 */
namespace ColorVisionTest.Droid {
    internal static class MetadataBuilder_434 {
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return Build((Uno.UI.DataBinding.BindableType) null);
        }
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            // The number and type given to the constructor take effect only when no parent is
            // supplied; with a parent, both are ignored and the parent's own values stay.
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(358, typeof(Windows.UI.Xaml.Controls.MenuFlyoutItem));
            MetadataBuilder_435.Build(bindableType);
            if(parent == null) {
                bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // A null setter handler makes TemplateSettings readable but not assignable through
            // this descriptor.
            bindableType.AddProperty("TemplateSettings", typeof(Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings), new Uno.UI.DataBinding.PropertyGetterHandler(GetTemplateSettings), (Uno.UI.DataBinding.PropertySetterHandler) null);
            // CommandParameter is declared with type object, so no narrower type is advertised for
            // values bound to it.
            bindableType.AddProperty("CommandParameter", typeof(object), new Uno.UI.DataBinding.PropertyGetterHandler(GetCommandParameter), new Uno.UI.DataBinding.PropertySetterHandler(SetCommandParameter));
            bindableType.AddProperty("Command", typeof(System.Windows.Input.ICommand), new Uno.UI.DataBinding.PropertyGetterHandler(GetCommand), new Uno.UI.DataBinding.PropertySetterHandler(SetCommand));
            bindableType.AddProperty("Text", typeof(string), new Uno.UI.DataBinding.PropertyGetterHandler(GetText), new Uno.UI.DataBinding.PropertySetterHandler(SetText));
            bindableType.AddProperty("Icon", typeof(Windows.UI.Xaml.Controls.IconElement), new Uno.UI.DataBinding.PropertyGetterHandler(GetIcon), new Uno.UI.DataBinding.PropertySetterHandler(SetIcon));
            // KeyboardAcceleratorTextOverride is declared as string and, like Text, is stored in
            // its own dependency property.
            bindableType.AddProperty("KeyboardAcceleratorTextOverride", typeof(string), new Uno.UI.DataBinding.PropertyGetterHandler(GetKeyboardAcceleratorTextOverride), new Uno.UI.DataBinding.PropertySetterHandler(SetKeyboardAcceleratorTextOverride));
            return bindableType;
        }
        static private object CreateInstance() {
            return new Windows.UI.Xaml.Controls.MenuFlyoutItem();
        }
        /// <summary>
        /// Ignores precedence because it reads the CLR property directly; the cast throws
        /// InvalidCastException when the instance is not a MenuFlyoutItem or subtype, and a null
        /// instance leads to a NullReferenceException.
        /// </summary>
        static private object GetTemplateSettings(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return ((Windows.UI.Xaml.Controls.MenuFlyoutItem)instance).TemplateSettings;
        }
        /// <summary>
        /// This getter and the other dependency-property getters below pass the untyped instance
        /// and the nullable precedence straight to GetValue. They return its result as object,
        /// without converting it to the type declared in Build.
        /// </summary>
        static private object GetCommandParameter(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandParameterProperty, precedence);
        }
        /// <summary>
        /// The setters mirror the getters: the value arrives as object and is handed to SetValue
        /// with the caller's precedence, so a read and a write for one binding can target the same
        /// precedence.
        /// </summary>
        static private void SetCommandParameter(object instance, object value, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandParameterProperty, value, precedence);
        }
        static private object GetCommand(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, precedence);
        }
        static private void SetCommand(object instance, object value, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, value, precedence);
        }
        static private object GetText(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutItem.TextProperty, precedence);
        }
        static private void SetText(object instance, object value, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutItem.TextProperty, value, precedence);
        }
        static private object GetIcon(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutItem.IconProperty, precedence);
        }
        static private void SetIcon(object instance, object value, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutItem.IconProperty, value, precedence);
        }
        static private object GetKeyboardAcceleratorTextOverride(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverrideProperty, precedence);
        }
        static private void SetKeyboardAcceleratorTextOverride(object instance, object value, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverrideProperty, value, precedence);
        }
    }
}
