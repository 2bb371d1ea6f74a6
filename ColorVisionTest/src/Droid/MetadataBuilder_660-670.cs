/*
 * Builds Uno data-binding metadata for a run of XAML media and animation types, with one static
 * class per type. Each Build(parent) either creates a fresh BindableType for its type or fills in
 * one handed to it, registering property getters and setters by name. Builders for derived types
 * first pass the same object to the builder of a base type, so base entries are registered before
 * their own. Only a builder that created the object itself adds an activator, so the most derived
 * type supplies the factory. Dependency properties are read and written through
 * DependencyObjectExtensions with the caller's precedence, while plain properties are accessed
 * through a direct cast and ignore it.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Metadata for TimelineMarker; it calls no other builder, so every property it exposes is
	/// registered right here.
	/// </summary>
	internal static class MetadataBuilder_660
	{
		/// <summary>
		/// Entry point for a standalone description: passing null makes the overload below allocate
		/// a new BindableType and give it an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// When a derived type's builder passes its own metadata in, this adds the entries to that
		/// object and returns the same instance, so several builders can stack entries onto one
		/// BindableType.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A new BindableType typed as TimelineMarker is constructed only when parent is null;
			// given a parent, the caller's object and the type it already records are kept.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TimelineMarker));

			// Null is passed for this parameter, so BindableType is a reference type, default is
			// null, and this test is the same as parent == null. Adding the activator only for a
			// fresh object keeps a base builder from putting a base-type factory onto a derived
			// type's metadata.
			if(parent == default(global::Uno.UI.DataBinding.BindableType))
			{
				metadata.AddActivator(CreateInstance);
			}

			// Read-only entries pass null as the setter, so a binding cannot assign them;
			// Dispatcher and IsStoreInitialized are read from the instance directly rather than
			// through a dependency property.
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);

			// Text, Time and Type get both accessors and go through their dependency properties,
			// so a set takes part in precedence resolution.
			metadata.AddProperty("Text", typeof(global::System.String), GetText, SetText);
			metadata.AddProperty("Time", typeof(global::System.TimeSpan), GetTime, SetTime);
			metadata.AddProperty("Type", typeof(global::System.String), GetType, SetType);

			// DataContext and TemplatedParent are registered on this type itself rather than
			// through a shared base builder.
			metadata.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);

			metadata.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return metadata;
		}

		/// <summary>
		/// Registered as the activator only when this class created the metadata; it uses the
		/// parameterless constructor.
		/// </summary>
		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.TimelineMarker();
		}

		/// <summary>
		/// The cast throws InvalidCastException when the instance is not a TimelineMarker; the
		/// precedence argument is ignored because a plain property has no precedence layers here.
		/// </summary>
		static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).Dispatcher;
		}

		static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Reads through the dependency property system; the precedence, null or not, is forwarded
		/// to GetValue unchanged.
		/// </summary>
		static object GetText(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TextProperty, precedence);
		}
		/// <summary>
		/// No conversion or type check happens here: the value is handed to SetValue exactly as
		/// received, together with the caller's precedence.
		/// </summary>
		static void SetText(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TextProperty, value, precedence);
		}

		static object GetTime(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TimeProperty, precedence);
		}
		static void SetTime(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TimeProperty, value, precedence);
		}

		static object GetType(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TypeProperty, precedence);
		}
		static void SetType(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TypeProperty, value, precedence);
		}

		static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.DataContextProperty, precedence);
		}
		static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.DataContextProperty, value, precedence);
		}

		static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TemplatedParentProperty, precedence);
		}
		static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TemplatedParentProperty, value, precedence);
		}
	}
	/// <summary>
	/// Metadata for TransformGroup, layered on whatever MetadataBuilder_627 registers onto the same
	/// object.
	/// </summary>
	internal static class MetadataBuilder_661
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Built alone, the metadata records TransformGroup as its type, even though a base
			// builder then adds entries to it.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TransformGroup));

			// Receives the already chosen metadata, which is never null at this point, so the base
			// entries land on this object first and this class's own AddProperty calls follow
			// them.
			MetadataBuilder_627.Build(metadata);

			if(parent == default(global::Uno.UI.DataBinding.BindableType))
			{
				metadata.AddActivator(CreateInstance);
			}

			// Value is read-only: the getter casts and reads the Matrix straight from the
			// instance, and no setter is given.
			metadata.AddProperty("Value", typeof(global::Windows.UI.Xaml.Media.Matrix), GetValue, null);

			// A binding that sets Children assigns a TransformCollection through ChildrenProperty,
			// with the caller's precedence.
			metadata.AddProperty("Children", typeof(global::Windows.UI.Xaml.Media.TransformCollection), GetChildren, SetChildren);

			return metadata;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.TransformGroup();
		}

		static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.TransformGroup)instance).Value;
		}

		static object GetChildren(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TransformGroup.ChildrenProperty, precedence);
		}
		static void SetChildren(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TransformGroup.ChildrenProperty, value, precedence);
		}
	}
	/// <summary>
	/// Metadata for TranslateTransform, chained to the same base builder as TransformGroup and
	/// adding the X and Y offsets.
	/// </summary>
	internal static class MetadataBuilder_662
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.TranslateTransform));

			MetadataBuilder_627.Build(metadata);

			if(parent == default(global::Uno.UI.DataBinding.BindableType))
			{
				metadata.AddActivator(CreateInstance);
			}

			// Both are registered as Double and their setters forward the value unconverted, so
			// callers are expected to pass a boxed double.
			metadata.AddProperty("X", typeof(global::System.Double), GetX, SetX);
			metadata.AddProperty("Y", typeof(global::System.Double), GetY, SetY);

			return metadata;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.TranslateTransform();
		}

		static object GetX(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.XProperty, precedence);
		}
		static void SetX(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.XProperty, value, precedence);
		}

		static object GetY(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.YProperty, precedence);
		}
		static void SetY(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.YProperty, value, precedence);
		}
	}
	/// <summary>
	/// Metadata for XamlLight, standalone like TimelineMarker, with one extra plain property that
	/// has a setter.
	/// </summary>
	internal static class MetadataBuilder_663
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.XamlLight));

			if(parent == default(global::Uno.UI.DataBinding.BindableType))
			{
				metadata.AddActivator(CreateInstance);
			}

			// CompositionLight has both accessors, but the setter casts and assigns directly,
			// bypassing the dependency property system and its precedence.
			metadata.AddProperty("CompositionLight", typeof(global::Windows.UI.Composition.CompositionLight), GetCompositionLight, SetCompositionLight);
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);

			metadata.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);

			metadata.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return metadata;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.XamlLight();
		}

		static object GetCompositionLight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.XamlLight)instance).CompositionLight;
		}
		/// <summary>
		/// A null value is stored as null; a value of another type throws InvalidCastException from
		/// the cast before anything is assigned.
		/// </summary>
		static void SetCompositionLight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.XamlLight)instance).CompositionLight = (global::Windows.UI.Composition.CompositionLight)value;
		}

		static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.XamlLight)instance).Dispatcher;
		}

		static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.XamlLight)instance).IsStoreInitialized;
		}

		static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.DataContextProperty, precedence);
		}
		static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.DataContextProperty, value, precedence);
		}

		static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.TemplatedParentProperty, precedence);
		}
		static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.TemplatedParentProperty, value, precedence);
		}
	}
	/// <summary>
	/// Metadata for Transition. Besides being buildable alone, it provides the entries for
	/// MetadataBuilder_664, which is declared after it and calls into it.
	/// </summary>
	internal static class MetadataBuilder_665
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.Transition));

			// When MetadataBuilder_664 passes its metadata in, this check fails and no Transition
			// activator is added, leaving the AddDeleteThemeTransition activator as the only one.
			if(parent == default(global::Uno.UI.DataBinding.BindableType))
			{
				metadata.AddActivator(CreateInstance);
			}

			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);

			metadata.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);

			metadata.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return metadata;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.Transition();
		}

		static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).Dispatcher;
		}

		static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).IsStoreInitialized;
		}

		static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Transition.DataContextProperty, precedence);
		}
		static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Transition.DataContextProperty, value, precedence);
		}

		static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Transition.TemplatedParentProperty, precedence);
		}
		static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Transition.TemplatedParentProperty, value, precedence);
		}
	}
	/// <summary>
	/// Metadata for AddDeleteThemeTransition, which adds no properties of its own: everything it
	/// exposes comes from MetadataBuilder_665.
	/// </summary>
	internal static class MetadataBuilder_664
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition));

			// Example: Build() passes null, a new BindableType for AddDeleteThemeTransition is
			// made, MetadataBuilder_665 adds Dispatcher, IsStoreInitialized, DataContext and
			// TemplatedParent to it but no activator, and then the check below adds one that
			// creates AddDeleteThemeTransition.
			MetadataBuilder_665.Build(metadata);

			if(parent == default(global::Uno.UI.DataBinding.BindableType))
			{
				metadata.AddActivator(CreateInstance);
			}

			return metadata;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition();
		}
	}
	/// <summary>
	/// Metadata for EasingFunctionBase, which the BackEase, BounceEase and CircleEase builders
	/// below use as their base.
	/// </summary>
	internal static class MetadataBuilder_667
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Unlike the other builders, this one has no parent check and no activator, so a
			// standalone build of this type yields property entries but no factory.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase));

			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);

			// Every easing builder in this file chains here, so changing this registration changes
			// the EasingMode entry for BackEase, BounceEase and CircleEase too.
			metadata.AddProperty("EasingMode", typeof(global::Windows.UI.Xaml.Media.Animation.EasingMode), GetEasingMode, SetEasingMode);

			metadata.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);

			metadata.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return metadata;
		}

		static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).Dispatcher;
		}

		static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).IsStoreInitialized;
		}

		static object GetEasingMode(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.EasingModeProperty, precedence);
		}
		static void SetEasingMode(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.EasingModeProperty, value, precedence);
		}

		static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.DataContextProperty, precedence);
		}
		static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.DataContextProperty, value, precedence);
		}

		static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.TemplatedParentProperty, precedence);
		}
		static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.TemplatedParentProperty, value, precedence);
		}
	}
	/// <summary>
	/// Metadata for BackEase: the base easing entries plus Amplitude.
	/// </summary>
	internal static class MetadataBuilder_666
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.BackEase));

			// Adds the EasingFunctionBase entries first; since that builder never adds an
			// activator, the one added below is the only factory on this metadata.
			MetadataBuilder_667.Build(metadata);

			if(parent == default(global::Uno.UI.DataBinding.BindableType))
			{
				metadata.AddActivator(CreateInstance);
			}

			// Amplitude is registered as Double and forwarded unconverted through
			// AmplitudeProperty, like the other numeric setters.
			metadata.AddProperty("Amplitude", typeof(global::System.Double), GetAmplitude, SetAmplitude);

			return metadata;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.BackEase();
		}

		static object GetAmplitude(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.BackEase.AmplitudeProperty, precedence);
		}
		static void SetAmplitude(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.BackEase.AmplitudeProperty, value, precedence);
		}
	}
	/// <summary>
	/// Metadata for BeginStoryboard, layered on MetadataBuilder_244 and exposing the Storyboard to
	/// bind.
	/// </summary>
	internal static class MetadataBuilder_668
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard));

			// Same order as the other chained builders: base entries go onto this object before
			// the activator check and the Storyboard entry.
			MetadataBuilder_244.Build(metadata);

			if(parent == default(global::Uno.UI.DataBinding.BindableType))
			{
				metadata.AddActivator(CreateInstance);
			}

			// Storyboard is settable through StoryboardProperty; the getter returns whatever that
			// property yields for the requested precedence.
			metadata.AddProperty("Storyboard", typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard), GetStoryboard, SetStoryboard);

			return metadata;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.BeginStoryboard();
		}

		static object GetStoryboard(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.BeginStoryboard.StoryboardProperty, precedence);
		}
		static void SetStoryboard(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.BeginStoryboard.StoryboardProperty, value, precedence);
		}
	}
	/// <summary>
	/// Metadata for BounceEase: the EasingFunctionBase entries plus two bounce settings.
	/// </summary>
	internal static class MetadataBuilder_669
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.BounceEase));

			MetadataBuilder_667.Build(metadata);

			if(parent == default(global::Uno.UI.DataBinding.BindableType))
			{
				metadata.AddActivator(CreateInstance);
			}

			// Bounces is registered as Int32 and Bounciness as Double; both setters forward the
			// object unconverted, so callers should pass values already boxed as those types.
			metadata.AddProperty("Bounces", typeof(global::System.Int32), GetBounces, SetBounces);
			metadata.AddProperty("Bounciness", typeof(global::System.Double), GetBounciness, SetBounciness);

			return metadata;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.BounceEase();
		}

		static object GetBounces(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncesProperty, precedence);
		}
		static void SetBounces(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncesProperty, value, precedence);
		}

		static object GetBounciness(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncinessProperty, precedence);
		}
		static void SetBounciness(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncinessProperty, value, precedence);
		}
	}
	/// <summary>
	/// Metadata for CircleEase, which adds no properties: its metadata is the easing base entries
	/// plus an activator.
	/// </summary>
	internal static class MetadataBuilder_670
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.CircleEase));

			MetadataBuilder_667.Build(metadata);

			// This check is the only difference between CircleEase and EasingFunctionBase
			// metadata, since nothing else is added after the base builder runs.
			if(parent == default(global::Uno.UI.DataBinding.BindableType))
			{
				metadata.AddActivator(CreateInstance);
			}
			return metadata;
		}

		/// <summary>
		/// Registered as the activator for CircleEase; it is the only one on this metadata because
		/// MetadataBuilder_667 adds none.
		/// </summary>
		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.CircleEase();
		}
	}
}
