/*
 * Registers ClassLibraryUno.UCTextForEmail for binding on top of the UserControl chain through
 * MetadataBuilder_002. When Build creates the descriptor, it adds a UCTextForEmail constructor and
 * then three CLR-backed properties. Getters ignore precedence. The string setters pass null
 * through, while the bool setter skips it.
 */
using System;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_016
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				id: 360, type: typeof(global::ClassLibraryUno.UCTextForEmail)
			);

			// The UserControl and ContentControl members are added to the same descriptor before
			// the three properties below.
			MetadataBuilder_002.Build(builder);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

				// GetsText and SetsText here are private to this class, so they do not clash with
				// the UCProgress accessors of the same names.
				builder.AddProperty("sText", typeof(string), GetsText, SetsText);
				builder.AddProperty("sSubject", typeof(string), GetsSubject, SetsSubject);
				builder.AddProperty("bSubjectBoxVisible", typeof(bool), GetbSubjectBoxVisible, SetbSubjectBoxVisible);

			return builder;
		}

		/// <summary>
		/// Creates an instance of ClassLibraryUno.UCTextForEmail
		/// </summary>
		private static object CreateInstance() => new global::ClassLibraryUno.UCTextForEmail();

		/// <summary>
		/// Gets the value for System.String.sText
		/// </summary>
		private static object GetsText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::ClassLibraryUno.UCTextForEmail)instance).sText;
		}
		/// <summary>
		/// Sets the value for System.String.sText
		/// </summary>
		private static void SetsText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::ClassLibraryUno.UCTextForEmail)instance).sText = (string)value;
		}
		/// <summary>
		/// Gets the value for System.String.sSubject
		/// </summary>
		private static object GetsSubject(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// sSubject follows the same pattern as sText: direct read, and a setter that casts to
			// string.
			return ((global::ClassLibraryUno.UCTextForEmail)instance).sSubject;
		}
		/// <summary>
		/// Sets the value for System.String.sSubject
		/// </summary>
		private static void SetsSubject(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::ClassLibraryUno.UCTextForEmail)instance).sSubject = (string)value;
		}
		/// <summary>
		/// Gets the value for System.Boolean.bSubjectBoxVisible
		/// </summary>
		private static object GetbSubjectBoxVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::ClassLibraryUno.UCTextForEmail)instance).bSubjectBoxVisible;
		}
		/// <summary>
		/// Sets the value for System.Boolean.bSubjectBoxVisible
		/// </summary>
		private static void SetbSubjectBoxVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Unboxing null to bool would throw NullReferenceException, so a null value leaves
			// bSubjectBoxVisible as it was.
			if(value != null)
			{
			((global::ClassLibraryUno.UCTextForEmail)instance).bSubjectBoxVisible = (bool)value;
			}
		}
	}
}
