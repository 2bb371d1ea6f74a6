/*
 * Describes Timeline to the Uno data-binding layer and serves as the shared base registration for
 * the animation builders, such as MetadataBuilder_671 and MetadataBuilder_673. Build adds an
 * activator only when it creates its own descriptor. It then registers two read-only CLR
 * properties and eight dependency properties. The read-only getters cast the instance and read the
 * property directly. The other getters and setters forward to DependencyObjectExtensions with the
 * caller's precedence.
 */
using Uno.UI.DataBinding;
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_672
	{
		/// <summary>
		/// Standalone entry point for Timeline itself; passing null creates a new descriptor that
		/// also gets the Timeline activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Derived builders call this with their own descriptor as parent. The Timeline members are
		/// then merged into that descriptor, and the derived type's activator is left in place.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.Timeline));
			// Skipping the activator for a non-null parent matters here: otherwise a derived
			// descriptor would also get a creator for a plain Timeline.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized get null setters, so they are read-only through
			// the descriptor. Their getters read CLR properties instead of the dependency-property
			// store.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// From AutoReverse onward, each getter and setter pair forwards to a dependency
			// property declared on Timeline.
			type.AddProperty("AutoReverse", typeof(bool), GetAutoReverse, SetAutoReverse);
			type.AddProperty("SpeedRatio", typeof(double), GetSpeedRatio, SetSpeedRatio);
			type.AddProperty("BeginTime", typeof(global::System.Nullable<global::System.TimeSpan>), GetBeginTime, SetBeginTime);
			type.AddProperty("Duration", typeof(global::Windows.UI.Xaml.Duration), GetDuration, SetDuration);
			type.AddProperty("FillBehavior", typeof(global::Windows.UI.Xaml.Media.Animation.FillBehavior), GetFillBehavior, SetFillBehavior);
			type.AddProperty("RepeatBehavior", typeof(global::Windows.UI.Xaml.Media.Animation.RepeatBehavior), GetRepeatBehavior, SetRepeatBehavior);
			// DataContext and TemplatedParent are registered here as well, so every descriptor
			// built on this chain exposes them without registering them again.
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return type;
		}

		/// <summary>
		/// Used only as the activator of a standalone Timeline descriptor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.Timeline();
		}

		/// <summary>
		/// Casts instance to Timeline and ignores precedence. An instance of another type makes the
		/// cast throw InvalidCastException, and a null instance throws NullReferenceException.
		/// </summary>
		private static object GetDispatcher(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				((global::Windows.UI.Xaml.Media.Animation.Timeline)instance)
				.Dispatcher;
		}
		/// <summary>
		/// Same direct-read approach as GetDispatcher: there is no precedence lookup and no setter.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				((global::Windows.UI.Xaml.Media.Animation.Timeline)instance)
				.IsStoreInitialized;
		}
		/// <summary>
		/// Forwards to DependencyObjectExtensions.GetValue, passing the precedence argument through
		/// unchanged, including null.
		/// </summary>
		private static object GetAutoReverse(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.AutoReverseProperty, precedence);
		}
		private static void SetAutoReverse(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.AutoReverseProperty, value, precedence);
		}
		private static object GetSpeedRatio(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.SpeedRatioProperty, precedence);
		}
		/// <summary>
		/// SpeedRatio is registered as double, but value is passed on boxed without any conversion
		/// at this level.
		/// </summary>
		private static void SetSpeedRatio(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.SpeedRatioProperty, value, precedence);
		}
		private static object GetBeginTime(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, precedence);
		}
		/// <summary>
		/// BeginTime is declared as Nullable&lt;TimeSpan&gt;, so a null value is a legal input for
		/// this setter.
		/// </summary>
		private static void SetBeginTime(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, value, precedence);
		}
		private static object GetDuration(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, precedence);
		}
		private static void SetDuration(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, value, precedence);
		}
		private static object GetFillBehavior(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.FillBehaviorProperty, precedence);
		}
		private static void SetFillBehavior(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.FillBehaviorProperty, value, precedence);
		}
		private static object GetRepeatBehavior(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.RepeatBehaviorProperty, precedence);
		}
		private static void SetRepeatBehavior(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.RepeatBehaviorProperty, value, precedence);
		}
		/// <summary>
		/// DataContext is read from the dependency-property store like any other property, with the
		/// caller's precedence.
		/// </summary>
		private static object GetDataContext(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.TemplatedParentProperty, precedence);
		}
		/// <summary>
		/// TemplatedParent is writable through the descriptor, unlike Dispatcher, and is passed to
		/// SetValue unfiltered.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.TemplatedParentProperty, value, precedence);
		}
	}
}
