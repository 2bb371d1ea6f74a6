namespace ColorVisionTest.Droid
{
	internal static partial class MetadataBuilder_730
	{
		/// <summary>
		/// Builds a IBindableType instance containing the members of Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a IBindableType instance containing the members of Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo
		/// </summary>
		/// <param name="parent">An optional parent instance that has been built from an ancestor type.</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				providerIndex: 5,
				type: typeof(Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo)
			);
		
			global::ColorVisionTest.Droid.MetadataBuilder_676.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(name: "Effect", type: typeof(Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect), getter: GetEffect, setter: SetEffect);

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo();

		private static object GetEffect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo)instance).GetValue(Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo.EffectProperty, precedence);

		private static void SetEffect(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo)instance).SetValue(Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo.EffectProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static partial class MetadataBuilder_731
	{
		/// <summary>
		/// Builds a IBindableType instance containing the members of Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a IBindableType instance containing the members of Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame
		/// </summary>
		/// <param name="parent">An optional parent instance that has been built from an ancestor type.</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				providerIndex: 7,
				type: typeof(Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame)
			);
		
			global::ColorVisionTest.Droid.MetadataBuilder_681.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(name: "KeySpline", type: typeof(Windows.UI.Xaml.Media.Animation.KeySpline), getter: GetKeySpline, setter: SetKeySpline);

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame();

		private static object GetKeySpline(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame.KeySplineProperty, precedence);

		private static void SetKeySpline(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame.KeySplineProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static partial class MetadataBuilder_732
	{
		/// <summary>
		/// Builds a IBindableType instance containing the members of Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a IBindableType instance containing the members of Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
		/// </summary>
		/// <param name="parent">An optional parent instance that has been built from an ancestor type.</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				providerIndex: 7,
				type: typeof(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)
			);
		
			global::ColorVisionTest.Droid.MetadataBuilder_683.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(name: "KeySpline", type: typeof(Windows.UI.Xaml.Media.Animation.KeySpline), getter: GetKeySpline, setter: SetKeySpline);

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();

		private static object GetKeySpline(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, precedence);

		private static void SetKeySpline(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static partial class MetadataBuilder_733
	{
		/// <summary>
		/// Builds a IBindableType instance containing the members of Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a IBindableType instance containing the members of Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame
		/// </summary>
		/// <param name="parent">An optional parent instance that has been built from an ancestor type.</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				providerIndex: 7,
				type: typeof(Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame)
			);
		
			global::ColorVisionTest.Droid.MetadataBuilder_687.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(name: "KeySpline", type: typeof(Windows.UI.Xaml.Media.Animation.KeySpline), getter: GetKeySpline, setter: SetKeySpline);

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame();

		private static object GetKeySpline(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame.KeySplineProperty, precedence);

		private static void SetKeySpline(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame.KeySplineProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static partial class MetadataBuilder_734
	{
		/// <summary>
		/// Builds a IBindableType instance containing the members of Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a IBindableType instance containing the members of Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation
		/// </summary>
		/// <param name="parent">An optional parent instance that has been built from an ancestor type.</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				providerIndex: 21,
				type: typeof(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)
			);
		
			global::ColorVisionTest.Droid.MetadataBuilder_672.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(name: "ClosedLength", type: typeof(double), getter: GetClosedLength, setter: SetClosedLength);
			bindableType.AddProperty(name: "ClosedTargetName", type: typeof(string), getter: GetClosedTargetName, setter: SetClosedTargetName);
			bindableType.AddProperty(name: "ClosedTarget", type: typeof(Windows.UI.Xaml.DependencyObject), getter: GetClosedTarget, setter: SetClosedTarget);
			bindableType.AddProperty(name: "ContentTargetName", type: typeof(string), getter: GetContentTargetName, setter: SetContentTargetName);
			bindableType.AddProperty(name: "ContentTarget", type: typeof(Windows.UI.Xaml.DependencyObject), getter: GetContentTarget, setter: SetContentTarget);
			bindableType.AddProperty(name: "ContentTranslationDirection", type: typeof(Windows.UI.Xaml.Controls.Primitives.AnimationDirection), getter: GetContentTranslationDirection, setter: SetContentTranslationDirection);
			bindableType.AddProperty(name: "ContentTranslationOffset", type: typeof(double), getter: GetContentTranslationOffset, setter: SetContentTranslationOffset);
			bindableType.AddProperty(name: "OffsetFromCenter", type: typeof(double), getter: GetOffsetFromCenter, setter: SetOffsetFromCenter);
			bindableType.AddProperty(name: "OpenedLength", type: typeof(double), getter: GetOpenedLength, setter: SetOpenedLength);
			bindableType.AddProperty(name: "OpenedTargetName", type: typeof(string), getter: GetOpenedTargetName, setter: SetOpenedTargetName);
			bindableType.AddProperty(name: "OpenedTarget", type: typeof(Windows.UI.Xaml.DependencyObject), getter: GetOpenedTarget, setter: SetOpenedTarget);

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation();

		private static object GetClosedLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedLengthProperty, precedence);

		private static void SetClosedLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedLengthProperty, value, precedence);

		private static object GetClosedTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetNameProperty, precedence);

		private static void SetClosedTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetNameProperty, value, precedence);

		private static object GetClosedTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetProperty, precedence);

		private static void SetClosedTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedTargetProperty, value, precedence);

		private static object GetContentTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetNameProperty, precedence);

		private static void SetContentTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetNameProperty, value, precedence);

		private static object GetContentTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetProperty, precedence);

		private static void SetContentTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTargetProperty, value, precedence);

		private static object GetContentTranslationDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationDirectionProperty, precedence);

		private static void SetContentTranslationDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationDirectionProperty, value, precedence);

		private static object GetContentTranslationOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationOffsetProperty, precedence);

		private static void SetContentTranslationOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationOffsetProperty, value, precedence);

		private static object GetOffsetFromCenter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, precedence);

		private static void SetOffsetFromCenter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, value, precedence);

		private static object GetOpenedLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, precedence);

		private static void SetOpenedLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, value, precedence);

		private static object GetOpenedTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetNameProperty, precedence);

		private static void SetOpenedTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetNameProperty, value, precedence);

		private static object GetOpenedTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetProperty, precedence);

		private static void SetOpenedTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedTargetProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static partial class MetadataBuilder_735
	{
		/// <summary>
		/// Builds a IBindableType instance containing the members of Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a IBindableType instance containing the members of Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation
		/// </summary>
		/// <param name="parent">An optional parent instance that has been built from an ancestor type.</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				providerIndex: 21,
				type: typeof(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)
			);
		
			global::ColorVisionTest.Droid.MetadataBuilder_672.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(name: "ClosedLength", type: typeof(double), getter: GetClosedLength, setter: SetClosedLength);
			bindableType.AddProperty(name: "ClosedTargetName", type: typeof(string), getter: GetClosedTargetName, setter: SetClosedTargetName);
			bindableType.AddProperty(name: "ClosedTarget", type: typeof(Windows.UI.Xaml.DependencyObject), getter: GetClosedTarget, setter: SetClosedTarget);
			bindableType.AddProperty(name: "ContentTargetName", type: typeof(string), getter: GetContentTargetName, setter: SetContentTargetName);
			bindableType.AddProperty(name: "ContentTarget", type: typeof(Windows.UI.Xaml.DependencyObject), getter: GetContentTarget, setter: SetContentTarget);
			bindableType.AddProperty(name: "ContentTranslationDirection", type: typeof(Windows.UI.Xaml.Controls.Primitives.AnimationDirection), getter: GetContentTranslationDirection, setter: SetContentTranslationDirection);
			bindableType.AddProperty(name: "ContentTranslationOffset", type: typeof(double), getter: GetContentTranslationOffset, setter: SetContentTranslationOffset);
			bindableType.AddProperty(name: "OffsetFromCenter", type: typeof(double), getter: GetOffsetFromCenter, setter: SetOffsetFromCenter);
			bindableType.AddProperty(name: "OpenedLength", type: typeof(double), getter: GetOpenedLength, setter: SetOpenedLength);
			bindableType.AddProperty(name: "OpenedTargetName", type: typeof(string), getter: GetOpenedTargetName, setter: SetOpenedTargetName);
			bindableType.AddProperty(name: "OpenedTarget", type: typeof(Windows.UI.Xaml.DependencyObject), getter: GetOpenedTarget, setter: SetOpenedTarget);

			return bindableType;
		}

		private static object CreateInstance() => new Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation();

		private static object GetClosedLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedLengthProperty, precedence);

		private static void SetClosedLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedLengthProperty, value, precedence);

		private static object GetClosedTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetNameProperty, precedence);

		private static void SetClosedTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetNameProperty, value, precedence);

		private static object GetClosedTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetProperty, precedence);

		private static void SetClosedTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedTargetProperty, value, precedence);

		private static object GetContentTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetNameProperty, precedence);

		private static void SetContentTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetNameProperty, value, precedence);

		private static object GetContentTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetProperty, precedence);

		private static void SetContentTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTargetProperty, value, precedence);

		private static object GetContentTranslationDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationDirectionProperty, precedence);

		private static void SetContentTranslationDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationDirectionProperty, value, precedence);

		private static object GetContentTranslationOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationOffsetProperty, precedence);

		private static void SetContentTranslationOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ContentTranslationOffsetProperty, value, precedence);

		private static object GetOffsetFromCenter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, precedence);

		private static void SetOffsetFromCenter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, value, precedence);

		private static object GetOpenedLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, precedence);

		private static void SetOpenedLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, value, precedence);

		private static object GetOpenedTargetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetNameProperty, precedence);

		private static void SetOpenedTargetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetNameProperty, value, precedence);

		private static object GetOpenedTarget(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).GetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetProperty, precedence);

		private static void SetOpenedTarget(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)instance).SetValue(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedTargetProperty, value, precedence);
	}
}
