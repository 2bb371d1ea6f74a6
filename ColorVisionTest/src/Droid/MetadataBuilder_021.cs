/*
 * Registers the ten bindable members of AnimationBase. Every animation builder shown here reaches
 * this code through its chain, either directly or via MetadataBuilder_020 or MetadataBuilder_023.
 * It calls no other builder and adds no activator, so an entry made by Build() alone describes
 * members but has no constructor delegate. Two members are read-only plain properties. The other
 * eight go through the dependency property system and pass the precedence argument on to GetValue
 * and SetValue.
 */
namespace ColorVisionTest.Droid
{
	using Uno.UI.DataBinding;
	using Uno.UI;
	internal static class MetadataBuilder_021
	{
		/// <summary>
		/// Called with null, the overload below creates a standalone AnimationBase entry; none of
		/// the other shown builders take this path.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType __builder;
			// A derived builder passes its own entry here. For example, MetadataBuilder_023 does
			// so for ScalarAnimation, so when MetadataBuilder_022 builds OpacityAnimation, these
			// members end up on OpacityAnimation's entry.
			__builder = parent ?? new global::Uno.UI.DataBinding.BindableType( 10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase));
			// Dispatcher and IsStoreInitialized get a null setter, which makes them read-only for
			// binding; their getters ignore precedence and read the CLR property.
			__builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase)instance).Dispatcher, null);
			__builder.AddProperty("IsStoreInitialized", typeof(bool), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase)instance).IsStoreInitialized, null);
			// Members backed by a dependency property are read and written through
			// DependencyObjectExtensions. The caller's precedence, including null, is passed on
			// untouched. The value goes straight to SetValue with no cast or null check here,
			// unlike the CLR setters in MetadataBuilder_018.
			__builder.AddProperty("Target", typeof(string), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.TargetProperty, precedence), (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.TargetProperty, value, precedence));
			// Duration and Delay are declared as TimeSpan, but the setter passes the boxed value
			// on uncast. So this delegate itself never throws InvalidCastException the way the int
			// and bool setters of MetadataBuilder_018 can.
			__builder.AddProperty("Duration", typeof(global::System.TimeSpan), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.DurationProperty, precedence), (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.DurationProperty, value, precedence));
			// Worked case: for a RotationAnimation built by MetadataBuilder_024, these ten members
			// plus its activator make up the whole entry, because MetadataBuilder_023 adds nothing
			// of its own.
			__builder.AddProperty("KeyFrames", typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrameCollection), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.KeyFramesProperty, precedence), (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.KeyFramesProperty, value, precedence));
			__builder.AddProperty("ImplicitTarget", typeof(string), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.ImplicitTargetProperty, precedence), (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.ImplicitTargetProperty, value, precedence));
			__builder.AddProperty("Delay", typeof(global::System.TimeSpan), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.DelayProperty, precedence), (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.DelayProperty, value, precedence));
			__builder.AddProperty("SetInitialValueBeforeDelay", typeof(bool), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.SetInitialValueBeforeDelayProperty, precedence), (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.SetInitialValueBeforeDelayProperty, value, precedence));
			// DataContext and TemplatedParent are registered here as well, through AnimationBase's
			// static property fields, so bindings on an animation can reach them by name.
			__builder.AddProperty("DataContext", typeof(object), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.DataContextProperty, precedence), (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.DataContextProperty, value, precedence));
			__builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), (object instance, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.TemplatedParentProperty, precedence), (object instance, object value, System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.TemplatedParentProperty, value, precedence));
			// Returns the same builder it was given, so a derived builder's chain call can ignore
			// the result and keep using its own reference.
			return __builder;
		}
	}
}
