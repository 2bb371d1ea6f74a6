/*
 * Describes TimePickedEventArgs to the binding layer. Build reuses or creates a BindableType,
 * registers a parameterless activator and adds six named properties, each tied to a static
 * accessor below. NewTime, OldTime, Dispatcher and IsStoreInitialized are read-only and read the
 * object's CLR properties directly, ignoring the precedence argument. DataContext and
 * TemplatedParent go through GetValue and SetValue on their dependency properties and pass the
 * precedence through. Every accessor first casts the untyped instance to TimePickedEventArgs, so
 * an instance of another type throws InvalidCastException.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using System;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Ink;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Media3D;
using Windows.UI.Xaml.Media.Animation;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Bindable metadata provider for the type Windows.UI.Xaml.Controls.TimePickedEventArgs
	/// </summary>
	internal static class MetadataBuilder_487
	{
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.TimePickedEventArgs
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent tells the overload below that this call owns the new BindableType, so
			// that call also registers the activator.
			return Build(null);
		}
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.TimePickedEventArgs
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied, all entries are added to the caller's object. Otherwise a
			// fresh BindableType is created with the tag 6 and the reflected type.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType((UInt16)6, typeof(Windows.UI.Xaml.Controls.TimePickedEventArgs));
			// The activator is added only to a BindableType created here. A caller that passes its
			// own parent keeps whatever activator it registers itself.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// A null setter leaves this entry, and the next three, without a write path through
			// binding.
			bindableType.AddProperty("NewTime", typeof(global::System.TimeSpan), getter: GetNewTime, setter: null);
			bindableType.AddProperty("OldTime", typeof(global::System.TimeSpan), getter: GetOldTime, setter: null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher, setter: null);
			bindableType.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), getter: GetIsStoreInitialized, setter: null);
			// DataContext and TemplatedParent are the only writable entries here, and both are
			// backed by dependency properties.
			bindableType.AddProperty("DataContext", typeof(global::System.Object), getter: GetDataContext, setter: SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), getter: GetTemplatedParent, setter: SetTemplatedParent);
			return bindableType;
		}
		/// <summary>
		/// This is the activator registered above. It returns a new default instance as object.
		/// </summary>
		private static global::System.Object CreateInstance() => new Windows.UI.Xaml.Controls.TimePickedEventArgs();
		#region NewTime
		/// <summary>
		/// The precedence argument is not used here. The value comes from the plain NewTime
		/// property, and the TimeSpan is returned boxed.
		/// </summary>
		private static global::System.Object GetNewTime(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickedEventArgs)instance;
			return that.NewTime;
		}
		#endregion
		#region OldTime
		private static global::System.Object GetOldTime(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickedEventArgs)instance;
			return that.OldTime;
		}
		#endregion
		#region Dispatcher
		private static global::System.Object GetDispatcher(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickedEventArgs)instance;
			return that.Dispatcher;
		}
		#endregion
		#region IsStoreInitialized
		private static global::System.Object GetIsStoreInitialized(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickedEventArgs)instance;
			return that.IsStoreInitialized;
		}
		#endregion
		#region DataContext
		private static global::System.Object GetDataContext(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickedEventArgs)instance;
			// Unlike the read-only getters, this reads the stored dependency-property value at the
			// requested precedence. A null precedence is passed on unchanged.
			var value = that.GetValue(Windows.UI.Xaml.Controls.TimePickedEventArgs.DataContextProperty,precedence);
			return value;
		}
		/// <summary>
		/// The value is forwarded untyped, with no check in this method, so any conversion or
		/// rejection happens inside SetValue.
		/// </summary>
		private static void SetDataContext(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickedEventArgs)instance;
			that.SetValue(Windows.UI.Xaml.Controls.TimePickedEventArgs.DataContextProperty, value, precedence);
		}
		#endregion
		#region TemplatedParent
		private static global::System.Object GetTemplatedParent(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickedEventArgs)instance;
			return that.GetValue(Windows.UI.Xaml.Controls.TimePickedEventArgs.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickedEventArgs)instance;
			that.SetValue(Windows.UI.Xaml.Controls.TimePickedEventArgs.TemplatedParentProperty, value, precedence);
		}
		#endregion
	}
}
