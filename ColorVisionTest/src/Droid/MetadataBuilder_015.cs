/*
 * Registers ClassLibraryUno.UCProgress for binding on top of the UserControl chain. When Build
 * owns the descriptor it adds a constructor, then two CLR-backed properties: the string sText and
 * the bool bVisible.
 */
using System;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_015
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				id: 359, type: typeof(global::ClassLibraryUno.UCProgress)
			);

			MetadataBuilder_002.Build(builder);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

				// These are added after the base members that MetadataBuilder_002 has already put
				// into the same descriptor.
				builder.AddProperty("sText", typeof(string), GetsText, SetsText);
				builder.AddProperty("bVisible", typeof(bool), GetbVisible, SetbVisible);

			return builder;
		}

		/// <summary>
		/// Creates an instance of ClassLibraryUno.UCProgress
		/// </summary>
		private static object CreateInstance() => new global::ClassLibraryUno.UCProgress();

		/// <summary>
		/// Gets the value for System.String.sText
		/// </summary>
		private static object GetsText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// sText is read directly from the control; precedence is ignored. Its setter passes
			// null through and throws on a non-string.
			return ((global::ClassLibraryUno.UCProgress)instance).sText;
		}
		/// <summary>
		/// Sets the value for System.String.sText
		/// </summary>
		private static void SetsText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::ClassLibraryUno.UCProgress)instance).sText = (string)value;
		}
		/// <summary>
		/// Gets the value for System.Boolean.bVisible
		/// </summary>
		private static object GetbVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::ClassLibraryUno.UCProgress)instance).bVisible;
		}
		/// <summary>
		/// Sets the value for System.Boolean.bVisible
		/// </summary>
		private static void SetbVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// A null value is dropped because unboxing null to bool throws NullReferenceException.
			// Binding null therefore never changes bVisible.
			if(value != null)
			{
			((global::ClassLibraryUno.UCProgress)instance).bVisible = (bool)value;
			}
		}
	}
}
