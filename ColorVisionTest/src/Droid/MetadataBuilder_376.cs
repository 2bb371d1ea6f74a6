/*
 * Describes DatePickerFlyoutPresenter to the Uno binding layer as a BindableType. Build either
 * creates a new descriptor or extends one passed in by a caller. It first lets MetadataBuilder_377
 * register the FlyoutPresenter members on the same owner. It then adds a creation delegate and an
 * IsDefaultShadowEnabled getter and setter that read and write the dependency property through
 * DependencyObjectExtensions.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_376
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(
				359,
				typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter)
			);
			global::ColorVisionTest.Droid.MetadataBuilder_377.Build(
				owner
			);

			// The activator is added only to a descriptor created here, so a caller that passes
			// its own owner keeps its own constructor delegate.
			if(parent == null)
			{
				owner.AddActivator(CreateInstance);
			}

			// MetadataBuilder_377 has already registered a property with this same name on owner
			// before this call runs.
			owner.AddProperty(
				name: "IsDefaultShadowEnabled",
				type: typeof(bool),
				getter: GetIsDefaultShadowEnabled,
				setter: SetIsDefaultShadowEnabled
			);

			return owner;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter();
		}

		private static object GetIsDefaultShadowEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter.IsDefaultShadowEnabledProperty, precedence);
		}

		private static void SetIsDefaultShadowEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter.IsDefaultShadowEnabledProperty, value, precedence);
		}
	}
}
