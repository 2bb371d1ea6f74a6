/*
 * Registers ClassLibraryUno.UCExpander for binding on top of the UserControl chain reached through
 * MetadataBuilder_002. Build adds a UCExpander constructor when it owns the descriptor, then four
 * properties. All four are read and written as CLR properties on the control, so the precedence
 * argument is never used. Only the bool setter guards against a null value.
 */
using System;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_013
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				id: 361, type: typeof(global::ClassLibraryUno.UCExpander)
			);

			MetadataBuilder_002.Build(builder);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

				// IsExpanded is registered as bool, so its setter has to cope with a null value
				// coming from binding.
				builder.AddProperty("IsExpanded", typeof(bool), GetIsExpanded, SetIsExpanded);
				builder.AddProperty("Header", typeof(string), GetHeader, SetHeader);
				builder.AddProperty("ContentExpanded", typeof(global::Windows.UI.Xaml.UIElement), GetContentExpanded, SetContentExpanded);
				builder.AddProperty("brushButton", typeof(global::Windows.UI.Xaml.Media.Brush), GetbrushButton, SetbrushButton);

			return builder;
		}

		/// <summary>
		/// Creates an instance of ClassLibraryUno.UCExpander
		/// </summary>
		private static object CreateInstance() => new global::ClassLibraryUno.UCExpander();

		/// <summary>
		/// Gets the value for System.Boolean.IsExpanded
		/// </summary>
		private static object GetIsExpanded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Returns the bool boxed as object; precedence is ignored.
			return ((global::ClassLibraryUno.UCExpander)instance).IsExpanded;
		}
		/// <summary>
		/// Sets the value for System.Boolean.IsExpanded
		/// </summary>
		private static void SetIsExpanded(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Unboxing null to bool would throw NullReferenceException. A null value therefore
			// leaves IsExpanded unchanged instead of resetting it to false.
			if(value != null)
			{
			((global::ClassLibraryUno.UCExpander)instance).IsExpanded = (bool)value;
			}
		}
		/// <summary>
		/// Gets the value for System.String.Header
		/// </summary>
		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// The matching setter casts to string: null passes through, while a non-string value
			// throws InvalidCastException.
			return ((global::ClassLibraryUno.UCExpander)instance).Header;
		}
		/// <summary>
		/// Sets the value for System.String.Header
		/// </summary>
		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::ClassLibraryUno.UCExpander)instance).Header = (string)value;
		}
		/// <summary>
		/// Gets the value for Windows.UI.Xaml.UIElement.ContentExpanded
		/// </summary>
		private static object GetContentExpanded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// The setter accepts any UIElement or null; its cast throws for any other type.
			return ((global::ClassLibraryUno.UCExpander)instance).ContentExpanded;
		}
		/// <summary>
		/// Sets the value for Windows.UI.Xaml.UIElement.ContentExpanded
		/// </summary>
		private static void SetContentExpanded(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::ClassLibraryUno.UCExpander)instance).ContentExpanded = (global::Windows.UI.Xaml.UIElement)value;
		}
		/// <summary>
		/// Gets the value for Windows.UI.Xaml.Media.Brush.brushButton
		/// </summary>
		private static object GetbrushButton(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Same CLR pattern as the other three properties: the precedence argument has no
			// effect here.
			return ((global::ClassLibraryUno.UCExpander)instance).brushButton;
		}
		/// <summary>
		/// Sets the value for Windows.UI.Xaml.Media.Brush.brushButton
		/// </summary>
		private static void SetbrushButton(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::ClassLibraryUno.UCExpander)instance).brushButton = (global::Windows.UI.Xaml.Media.Brush)value;
		}
	}
}
