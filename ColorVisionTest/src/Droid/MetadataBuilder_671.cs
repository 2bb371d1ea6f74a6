/*
 * Describes ColorAnimation to the Uno data-binding layer. Build creates or fills a BindableType,
 * lets MetadataBuilder_672 add the Timeline members, then adds an activator and the five
 * ColorAnimation properties. Each property is paired with a static getter and setter that forward
 * to the dependency-property store through DependencyObjectExtensions, passing the caller's
 * precedence unchanged.
 */
using Uno.UI.DataBinding;
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_671
	{
		/// <summary>
		/// Standalone entry point: passing null makes Build create a new descriptor and register
		/// the activator on it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a non-null parent, members are added to that descriptor and no activator is added,
		/// so the caller's own activator is kept. The descriptor is returned in both cases.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new BindableType(15, typeof(global::Windows.UI.Xaml.Media.Animation.ColorAnimation));
			// Timeline members are added before ColorAnimation's own. Because type is passed as a
			// non-null parent, MetadataBuilder_672 skips its Timeline activator here.
			MetadataBuilder_672.Build(type);
			if (parent == null)
			{
				// Reached only on the standalone path, so the descriptor gets the ColorAnimation
				// activator rather than the Timeline one.
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), GetEasingFunction, SetEasingFunction);
			// By, From and To are declared as Nullable<Color>, so null is a valid value for the
			// descriptor to report for them.
			type.AddProperty("By", typeof(global::System.Nullable<global::Windows.UI.Color>), GetBy, SetBy);
			type.AddProperty("EnableDependentAnimation", typeof(bool), GetEnableDependentAnimation, SetEnableDependentAnimation);
			type.AddProperty("From", typeof(global::System.Nullable<global::Windows.UI.Color>), GetFrom, SetFrom);
			type.AddProperty("To", typeof(global::System.Nullable<global::Windows.UI.Color>), GetTo, SetTo);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
		}

		/// <summary>
		/// Reads through the dependency-property store rather than a CLR property; the precedence
		/// argument, including null, is forwarded to GetValue as is.
		/// </summary>
		private static object GetEasingFunction(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EasingFunctionProperty, precedence);
		}
		/// <summary>
		/// Value is handed over as a plain object, with no type check or null filter at this level.
		/// </summary>
		private static void SetEasingFunction(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EasingFunctionProperty, value, precedence);
		}
		private static object GetBy(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ByProperty, precedence);
		}
		private static void SetBy(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ByProperty, value, precedence);
		}
		private static object GetEnableDependentAnimation(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EnableDependentAnimationProperty, precedence);
		}
		private static void SetEnableDependentAnimation(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EnableDependentAnimationProperty, value, precedence);
		}
		private static object GetFrom(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.FromProperty, precedence);
		}
		private static void SetFrom(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.FromProperty, value, precedence);
		}
		private static object GetTo(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, precedence);
		}
		private static void SetTo(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty, value, precedence);
		}
	}
}
