/*
 * Describes CommonNavigationTransitionInfo to the Uno data-binding layer. Build merges in the
 * NavigationTransitionInfo members from MetadataBuilder_676, adds an activator on the standalone
 * path, then adds the two stagger flags. Each flag forwards to a dependency property with the
 * caller's precedence.
 */
using Uno.UI.DataBinding;
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_675
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo));
			// MetadataBuilder_676 registers no activator on either path, so the activator added
			// below is the only one this chain contributes.
			MetadataBuilder_676.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Both flags are registered as bool. Their setters pass value to SetValue without a
			// type check.
			type.AddProperty("IsStaggeringEnabled", typeof(bool), GetIsStaggeringEnabled, SetIsStaggeringEnabled);
			type.AddProperty("IsStaggerElement", typeof(bool), GetIsStaggerElement, SetIsStaggerElement);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo();
		}

		/// <summary>
		/// Precedence is forwarded unchanged to DependencyObjectExtensions.GetValue, including
		/// null.
		/// </summary>
		private static object GetIsStaggeringEnabled(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggeringEnabledProperty, precedence);
		}
		private static void SetIsStaggeringEnabled(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggeringEnabledProperty, value, precedence);
		}
		private static object GetIsStaggerElement(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggerElementProperty, precedence);
		}
		private static void SetIsStaggerElement(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo.IsStaggerElementProperty, value, precedence);
		}
	}
}
