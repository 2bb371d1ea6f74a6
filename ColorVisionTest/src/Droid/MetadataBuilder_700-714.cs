using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_700
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition));

			MetadataBuilder_665.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Edge", typeof(global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation), GetEdge, SetEdge);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition();

		private static object GetEdge(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition.EdgeProperty, precedence);

		private static void SetEdge(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition.EdgeProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_701
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.ElasticEase));

			MetadataBuilder_667.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Oscillations", typeof(int), GetOscillations, SetOscillations);

			bindableType.AddProperty("Springiness", typeof(double), GetSpringiness, SetSpringiness);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ElasticEase();

		private static object GetOscillations(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ElasticEase)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ElasticEase.OscillationsProperty, precedence);

		private static void SetOscillations(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ElasticEase)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ElasticEase.OscillationsProperty, value, precedence);

		private static object GetSpringiness(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ElasticEase)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ElasticEase.SpringinessProperty, precedence);

		private static void SetSpringiness(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ElasticEase)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ElasticEase.SpringinessProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_702
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo));

			MetadataBuilder_676.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("IsTargetElement", typeof(bool), GetIsTargetElement, SetIsTargetElement);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo();

		private static object GetIsTargetElement(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty, precedence);

		private static void SetIsTargetElement(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo.IsTargetElementProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_703
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition));

			MetadataBuilder_665.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("FromHorizontalOffset", typeof(float), GetFromHorizontalOffset, SetFromHorizontalOffset);

			bindableType.AddProperty("FromVerticalOffset", typeof(float), GetFromVerticalOffset, SetFromVerticalOffset);

			bindableType.AddProperty("IsStaggeringEnabled", typeof(bool), GetIsStaggeringEnabled, SetIsStaggeringEnabled);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition();

		private static object GetFromHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromHorizontalOffsetProperty, precedence);

		private static void SetFromHorizontalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromHorizontalOffsetProperty, value, precedence);

		private static object GetFromVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromVerticalOffsetProperty, precedence);

		private static void SetFromVerticalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromVerticalOffsetProperty, value, precedence);

		private static object GetIsStaggeringEnabled(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.IsStaggeringEnabledProperty, precedence);

		private static void SetIsStaggeringEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.IsStaggeringEnabledProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_704
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ExponentialEase));

			MetadataBuilder_667.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Exponent", typeof(double), GetExponent, SetExponent);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ExponentialEase();

		private static object GetExponent(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ExponentialEase)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ExponentialEase.ExponentProperty, precedence);

		private static void SetExponent(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ExponentialEase)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ExponentialEase.ExponentProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_705
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation));

			MetadataBuilder_688.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("TargetName", typeof(string), GetTargetName, SetTargetName);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation();

		private static object GetTargetName(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation.TargetNameProperty, precedence);

		private static void SetTargetName(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation.TargetNameProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_706
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation));

			MetadataBuilder_688.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("TargetName", typeof(string), GetTargetName, SetTargetName);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation();

		private static object GetTargetName(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation.TargetNameProperty, precedence);

		private static void SetTargetName(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation.TargetNameProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_707
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.KeySpline));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("ControlPoint1", typeof(global::Windows.Foundation.Point), GetControlPoint1, SetControlPoint1);

			bindableType.AddProperty("ControlPoint2", typeof(global::Windows.Foundation.Point), GetControlPoint2, SetControlPoint2);

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default(global::Uno.UI.DataBinding.PropertySetterHandler));

			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, default(global::Uno.UI.DataBinding.PropertySetterHandler));

			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);

			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.KeySpline();

		private static object GetControlPoint1(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1;

		private static void SetControlPoint1(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint1 = (global::Windows.Foundation.Point)value; } }

		private static object GetControlPoint2(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2;

		private static void SetControlPoint2(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).ControlPoint2 = (global::Windows.Foundation.Point)value; } }

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).IsStoreInitialized;

		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.KeySpline.DataContextProperty, precedence);

		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.KeySpline.DataContextProperty, value, precedence);

		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty, precedence);

		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.KeySpline)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.KeySpline.TemplatedParentProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_708
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame));

			MetadataBuilder_681.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame();
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_709
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame));

			MetadataBuilder_683.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_710
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame));

			MetadataBuilder_687.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame();
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_711
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition));

			MetadataBuilder_665.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("DefaultNavigationTransitionInfo", typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo), GetDefaultNavigationTransitionInfo, SetDefaultNavigationTransitionInfo);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition();

		private static object GetDefaultNavigationTransitionInfo(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition.DefaultNavigationTransitionInfoProperty, precedence);

		private static void SetDefaultNavigationTransitionInfo(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition.DefaultNavigationTransitionInfoProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_712
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames));

			MetadataBuilder_672.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("KeyFrames", typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection), GetKeyFrames, default(global::Uno.UI.DataBinding.PropertySetterHandler));

			bindableType.AddProperty("EnableDependentAnimation", typeof(bool), GetEnableDependentAnimation, SetEnableDependentAnimation);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

		private static object GetKeyFrames(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance).KeyFrames;

		private static object GetEnableDependentAnimation(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames.EnableDependentAnimationProperty, precedence);

		private static void SetEnableDependentAnimation(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames.EnableDependentAnimationProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_713
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection));

			MetadataBuilder_148.Build(bindableType);

			return bindableType;
		}
	}
}
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_714
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition));

			MetadataBuilder_665.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Edge", typeof(global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation), GetEdge, SetEdge);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition();

		private static object GetEdge(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition.EdgeProperty, precedence);

		private static void SetEdge(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition.EdgeProperty, value, precedence);
	}
}
