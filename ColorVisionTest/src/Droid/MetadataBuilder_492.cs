/*
 * Builds binding metadata for ToggleSplitButton. Build extends the BindableType through
 * MetadataBuilder_474.Build, adds an activator only when it created the object, and registers
 * IsChecked. Unlike most accessors in this set, both IsChecked accessors use the plain CLR
 * property and ignore the precedence argument.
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
	/// Bindable metadata provider for the type Windows.UI.Xaml.Controls.ToggleSplitButton
	/// </summary>
	internal static class MetadataBuilder_492
	{
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.ToggleSplitButton
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.ToggleSplitButton
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A new BindableType with tag 361 is created only when no parent is supplied.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType((UInt16)361, typeof(Windows.UI.Xaml.Controls.ToggleSplitButton));
			// This runs before IsChecked is added, so entries from MetadataBuilder_474 come first
			// on the same object.
			MetadataBuilder_474.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("IsChecked", typeof(global::System.Boolean), getter: GetIsChecked, setter: SetIsChecked);
			return bindableType;
		}
		private static global::System.Object CreateInstance() => new Windows.UI.Xaml.Controls.ToggleSplitButton();
		#region IsChecked
		private static global::System.Object GetIsChecked(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSplitButton)instance;
			// The value is read from the CLR property and returned as a boxed bool.
			return that.IsChecked;
		}
		private static void SetIsChecked(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// A null value is dropped without any change, so binding null cannot clear IsChecked.
			if(value != null)
			{
				var that = (Windows.UI.Xaml.Controls.ToggleSplitButton)instance;
				// Any non-null value must be a boxed bool. A string or boxed int, for example,
				// throws InvalidCastException at this unboxing.
				that.IsChecked = (bool)value;
			}
		}
		#endregion
	}
}
