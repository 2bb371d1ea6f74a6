/*
 * Registers binding metadata for TileControl, so bindings can create the control and get or set
 * eleven of its properties by name. MetadataBuilder_003 adds its members to the same object first.
 * Build reuses a caller's BindableType or creates one with TileControl as the CLR type. It then
 * adds each property with a matching pair of static accessors. Every accessor casts the instance
 * to DependencyObject and forwards to GetValue or SetValue on the corresponding TileControl
 * dependency property, passing the caller's precedence through. All eleven are therefore
 * read-write, and none goes through a plain CLR property. The constructor activator is attached
 * only on the path where Build made the type.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Uno.UI.DataBinding;
using global::Uno.UI;
using global::Microsoft.Toolkit.Uwp.UI.Controls;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Shapes;
using global::Windows.UI.Popups;
using global::MUXControlsTestApp.Utilities;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_094
	{
		/// <summary>
		/// Builds the metadata with TileControl as the described type; the null parent selects the
		/// branch that creates the BindableType and adds the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a non-null parent, the id and CLR type given here are unused and the parent
			// keeps its own values.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				type: 368, 
				clrType: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl));

			// Invoked with the same object before the properties below are added, so the members
			// from MetadataBuilder_003 and these end up on one BindableType.
			MetadataBuilder_003.Build(type);
			// Guarded so a derived type's builder, which passes its own type as parent, does not
			// get a TileControl constructor as its activator.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(
				"ScrollViewerContainer",
				typeof(global::Windows.UI.Xaml.FrameworkElement),
				getter : GetScrollViewerContainer,
				setter : SetScrollViewerContainer
			);

			// Enum-typed entries such as ImageAlignment and ScrollOrientation are registered with
			// their toolkit enum types and stored through the same dependency-property path as the
			// rest.
			type.AddProperty(
				"ImageAlignment",
				typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageAlignment),
				getter : GetImageAlignment,
				setter : SetImageAlignment
			);

			// Declared with System.Uri as its type; the setter below passes the bound value on to
			// SetValue without converting it.
			type.AddProperty(
				"ImageSource",
				typeof(global::System.Uri),
				getter : GetImageSource,
				setter : SetImageSource
			);

			type.AddProperty(
				"ScrollOrientation",
				typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollOrientation),
				getter : GetScrollOrientation,
				setter : SetScrollOrientation
			);

			// OffsetX and OffsetY are declared double; values reach SetValue as boxed objects,
			// with no conversion or range check in this builder.
			type.AddProperty(
				"OffsetX",
				typeof(double),
				getter : GetOffsetX,
				setter : SetOffsetX
			);

			type.AddProperty(
				"OffsetY",
				typeof(double),
				getter : GetOffsetY,
				setter : SetOffsetY
			);

			type.AddProperty(
				"ParallaxSpeedRatio",
				typeof(double),
				getter : GetParallaxSpeedRatio,
				setter : SetParallaxSpeedRatio
			);

			type.AddProperty(
				"IsAnimated",
				typeof(bool),
				getter : GetIsAnimated,
				setter : SetIsAnimated
			);

			// AnimationStepX, AnimationStepY and AnimationDuration are registered as separate
			// doubles next to IsAnimated; nothing here ties their values to each other.
			type.AddProperty(
				"AnimationStepX",
				typeof(double),
				getter : GetAnimationStepX,
				setter : SetAnimationStepX
			);

			type.AddProperty(
				"AnimationStepY",
				typeof(double),
				getter : GetAnimationStepY,
				setter : SetAnimationStepY
			);

			type.AddProperty(
				"AnimationDuration",
				typeof(double),
				getter : GetAnimationDuration,
				setter : SetAnimationDuration
			);

			// Returns the object it received or created, so a caller passing a parent gets that
			// parent back with these eleven entries added.
			return type;
		}

		/// <summary>
		/// Creates a TileControl with its parameterless constructor; being private, it is used only
		/// as the activator that Build registers when it runs without a parent.
		/// </summary>
		private static object CreateInstance()
		{
      			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl();
		}

		/// <summary>
		/// Throws InvalidCastException if the instance is not a DependencyObject; precedence,
		/// including null, is passed unchanged to GetValue.
		/// </summary>
		private static object GetScrollViewerContainer(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ScrollViewerContainerProperty, precedence);
		}

		/// <summary>
		/// The value is passed to SetValue as given, so nothing here checks it against the
		/// FrameworkElement type declared in Build.
		/// </summary>
		private static void SetScrollViewerContainer(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ScrollViewerContainerProperty, value, precedence);
		}

		private static object GetImageAlignment(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ImageAlignmentProperty, precedence);
		}

		private static void SetImageAlignment(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ImageAlignmentProperty, value, precedence);
		}

		private static object GetImageSource(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ImageSourceProperty, precedence);
		}

		private static void SetImageSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ImageSourceProperty, value, precedence);
		}

		private static object GetScrollOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ScrollOrientationProperty, precedence);
		}

		private static void SetScrollOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ScrollOrientationProperty, value, precedence);
		}

		private static object GetOffsetX(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.OffsetXProperty, precedence);
		}

		private static void SetOffsetX(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.OffsetXProperty, value, precedence);
		}

		private static object GetOffsetY(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.OffsetYProperty, precedence);
		}

		private static void SetOffsetY(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.OffsetYProperty, value, precedence);
		}

		/// <summary>
		/// ParallaxSpeedRatio uses the same DependencyObject path as the offsets; no check on the
		/// ratio's value is made here.
		/// </summary>
		private static object GetParallaxSpeedRatio(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ParallaxSpeedRatioProperty, precedence);
		}

		private static void SetParallaxSpeedRatio(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.ParallaxSpeedRatioProperty, value, precedence);
		}

		/// <summary>
		/// IsAnimated is declared bool; the getter returns it boxed as object.
		/// </summary>
		private static object GetIsAnimated(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.IsAnimatedProperty, precedence);
		}

		private static void SetIsAnimated(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.IsAnimatedProperty, value, precedence);
		}

		private static object GetAnimationStepX(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.AnimationStepXProperty, precedence);
		}

		private static void SetAnimationStepX(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.AnimationStepXProperty, value, precedence);
		}

		private static object GetAnimationStepY(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.AnimationStepYProperty, precedence);
		}

		private static void SetAnimationStepY(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.AnimationStepYProperty, value, precedence);
		}

		/// <summary>
		/// Returns whatever the AnimationDuration dependency property resolves for the given
		/// precedence; the metadata declares it as double.
		/// </summary>
		private static object GetAnimationDuration(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.AnimationDurationProperty, precedence);
		}

		/// <summary>
		/// Last accessor pair registered in Build; a new property needs both an AddProperty call
		/// there and a matching getter and setter here.
		/// </summary>
		private static void SetAnimationDuration(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TileControl.AnimationDurationProperty, value, precedence);
		}
	}
}
