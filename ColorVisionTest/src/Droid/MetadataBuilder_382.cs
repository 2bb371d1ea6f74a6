/*
 * Builds the Flyout binding descriptor. After MetadataBuilder_368 is called with the same owner,
 * it adds an activator for a fresh descriptor and two read/write properties: FlyoutPresenterStyle
 * typed as Style and Content typed as UIElement. Each accessor goes through
 * DependencyObjectExtensions with the matching Flyout dependency property and the caller's
 * precedence.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_382
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(
				21,
				typeof(global::Windows.UI.Xaml.Controls.Flyout)
			);
			global::ColorVisionTest.Droid.MetadataBuilder_368.Build(
				owner
			);

			// Only a descriptor created by this builder gets this constructor. A descriptor
			// supplied by a caller is left without it.
			if(parent == null)
			{
				owner.AddActivator(CreateInstance);
			}

			owner.AddProperty(
				name: "FlyoutPresenterStyle",
				type: typeof(global::Windows.UI.Xaml.Style),
				getter: GetFlyoutPresenterStyle,
				setter: SetFlyoutPresenterStyle
			);

			// UIElement is recorded as the declared type for Content, but SetContent itself does
			// not check that the value matches it.
			owner.AddProperty(
				name: "Content",
				type: typeof(global::Windows.UI.Xaml.UIElement),
				getter: GetContent,
				setter: SetContent
			);

			return owner;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Flyout();
		}

		private static object GetFlyoutPresenterStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, precedence);
		}

		private static void SetFlyoutPresenterStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, value, precedence);
		}

		private static object GetContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Flyout.ContentProperty, precedence);
		}

		/// <summary>
		/// The value object goes to ContentProperty unchanged, and the precedence argument is
		/// forwarded as given.
		/// </summary>
		private static void SetContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Flyout.ContentProperty, value, precedence);
		}
	}
}
