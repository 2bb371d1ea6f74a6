/*
 * Registers the five bindable members of KeyFrame, which MetadataBuilder_030 reaches for
 * ExpressionKeyFrame. It calls no further builder and adds no activator, so only a derived
 * builder's entry can create instances. Dispatcher and IsStoreInitialized are read-only. Key,
 * DataContext and TemplatedParent go through the dependency property system with the caller's
 * precedence.
 */
namespace ColorVisionTest.Droid
{
	using Uno.UI.DataBinding;
	using Uno.UI;
	internal static class MetadataBuilder_031
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType __builder;
			// The parent comes from MetadataBuilder_030, so a new ExpressionKeyFrame entry ends up
			// with its activator plus exactly these five members.
			__builder = parent ?? new global::Uno.UI.DataBinding.BindableType( 5, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame));
			// A null setter leaves Dispatcher and IsStoreInitialized readable but not writable
			// through binding.
			__builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame)instance).Dispatcher, null);
			__builder.AddProperty("IsStoreInitialized", typeof(bool), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame)instance).IsStoreInitialized, null);
			// Key is declared as Double, but the setter hands the boxed value to SetValue uncast,
			// so no InvalidCastException comes from this delegate; a null precedence is passed on
			// as is.
			__builder.AddProperty("Key", typeof(global::System.Double), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame.KeyProperty, precedence), (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame.KeyProperty, value, precedence));
			__builder.AddProperty("DataContext", typeof(object), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame.DataContextProperty, precedence), (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame.DataContextProperty, value, precedence));
			__builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame.TemplatedParentProperty, precedence), (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame.TemplatedParentProperty, value, precedence));
			// Returns the builder it used; MetadataBuilder_030 ignores the result because it
			// already holds the same reference.
			return __builder;
		}
	}
}
