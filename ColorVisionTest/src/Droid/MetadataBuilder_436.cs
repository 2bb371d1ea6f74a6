/*
 * Builds the binding descriptor for MenuFlyoutPresenter on top of the entries from
 * MetadataBuilder_048. It adds a factory when called without a parent, plus a read-only
 * TemplateSettings property read through the CLR getter. It also adds a writable
 * IsDefaultShadowEnabled backed by its dependency property.
 */
namespace ColorVisionTest.Droid {
    internal static class MetadataBuilder_436 {
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return Build((Uno.UI.DataBinding.BindableType) null);
        }
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(368, typeof(Windows.UI.Xaml.Controls.MenuFlyoutPresenter));
            MetadataBuilder_048.Build(bindableType);
            if(parent == null) {
                bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            bindableType.AddProperty("TemplateSettings", typeof(Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings), new Uno.UI.DataBinding.PropertyGetterHandler(GetTemplateSettings), (Uno.UI.DataBinding.PropertySetterHandler) null);
            // Declared as bool, but the getter returns the value boxed as object, and the setter
            // passes whatever object it receives to SetValue unchanged.
            bindableType.AddProperty("IsDefaultShadowEnabled", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsDefaultShadowEnabled), new Uno.UI.DataBinding.PropertySetterHandler(SetIsDefaultShadowEnabled));
            return bindableType;
        }
        static private object CreateInstance() {
            return new Windows.UI.Xaml.Controls.MenuFlyoutPresenter();
        }
        /// <summary>
        /// Precedence is unused because the value comes from the CLR property; an instance that is
        /// not a MenuFlyoutPresenter makes the cast throw InvalidCastException.
        /// </summary>
        static private object GetTemplateSettings(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return ((Windows.UI.Xaml.Controls.MenuFlyoutPresenter)instance).TemplateSettings;
        }
        static private object GetIsDefaultShadowEnabled(object instance, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            return Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutPresenter.IsDefaultShadowEnabledProperty, precedence);
        }
        /// <summary>
        /// Writes at the caller's precedence, matching GetIsDefaultShadowEnabled, so both
        /// directions of a binding use the same level.
        /// </summary>
        static private void SetIsDefaultShadowEnabled(object instance, object value, System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) {
            Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.MenuFlyoutPresenter.IsDefaultShadowEnabledProperty, value, precedence);
        }
    }
}
