/*
 * Builds the binding descriptor for FlyoutPresenter, or extends the one a caller such as
 * MetadataBuilder_376 hands in, after MetadataBuilder_003 has been called with the same owner.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_377
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(
				358,
				typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter)
			);
			global::ColorVisionTest.Droid.MetadataBuilder_003.Build(
				owner
			);

			// This is skipped when a parent is given, so a DatePickerFlyoutPresenter descriptor
			// never gets this FlyoutPresenter constructor as its activator.
			if(parent == null)
			{
				owner.AddActivator(CreateInstance);
			}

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
			return new global::Windows.UI.Xaml.Controls.FlyoutPresenter();
		}

		/// <summary>
		/// This reads through the dependency property system with the caller's precedence rather
		/// than through a CLR property, and returns the value typed as object.
		/// </summary>
		private static object GetIsDefaultShadowEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FlyoutPresenter.IsDefaultShadowEnabledProperty, precedence);
		}

		private static void SetIsDefaultShadowEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FlyoutPresenter.IsDefaultShadowEnabledProperty, value, precedence);
		}
	}
}
