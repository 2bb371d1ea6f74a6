/*
 * Builds the FlipView binding descriptor after MetadataBuilder_047 has been called with the same
 * owner. It then exposes UseTouchAnimationsForAllNavigation as a read/write bool backed by its
 * dependency property.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_380
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(
				372,
				typeof(global::Windows.UI.Xaml.Controls.FlipView)
			);
			// The base builder runs first and is handed owner as its parent argument, so this
			// file's registrations come after whatever it adds.
			global::ColorVisionTest.Droid.MetadataBuilder_047.Build(
				owner
			);

			if(parent == null)
			{
				owner.AddActivator(CreateInstance);
			}

			owner.AddProperty(
				name: "UseTouchAnimationsForAllNavigation",
				type: typeof(bool),
				getter: GetUseTouchAnimationsForAllNavigation,
				setter: SetUseTouchAnimationsForAllNavigation
			);

			return owner;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.FlipView();
		}

		private static object GetUseTouchAnimationsForAllNavigation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty, precedence);
		}

		/// <summary>
		/// The value is passed through as an object without conversion, and precedence is forwarded
		/// unchanged, possibly null.
		/// </summary>
		private static void SetUseTouchAnimationsForAllNavigation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty, value, precedence);
		}
	}
}
