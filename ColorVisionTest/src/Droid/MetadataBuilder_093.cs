/*
 * Registers binding metadata for TextToolbar so bindings can create the toolbar and reach ten of
 * its properties by name. Build first lets MetadataBuilder_004 add to the same BindableType. Two
 * kinds of accessor are used. Four properties are read through the plain CLR property on a
 * TextToolbar cast, and these ignore the precedence argument. The other six go through GetValue
 * and SetValue on their dependency properties, with precedence passed on. ControlKeyDown,
 * ShiftKeyDown and LastKeyPress are registered with a getter only, so the binding layer can read
 * but not write them. As in the other builders, the activator is added only when Build creates the
 * BindableType itself.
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
	internal static class MetadataBuilder_093
	{
		/// <summary>
		/// Parameterless form used when TextToolbar is the type being described; the null parent
		/// makes the overload create the BindableType and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reuses a supplied parent so a builder for a derived type can pass its own object in
			// and receive TextToolbar's members on it; the id and CLR type here then go unused.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				type: 362, 
				clrType: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar));

			// Called before any property here is added, so whatever MetadataBuilder_004 registers
			// is already in place on the type first.
			MetadataBuilder_004.Build(type);
			// Only the path that created the type attaches the TextToolbar constructor; a caller
			// passing a parent keeps control of its own activator.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// No setter is given, so this property is read-only through the binding metadata;
			// ShiftKeyDown and LastKeyPress below follow the same pattern.
			type.AddProperty(
				"ControlKeyDown",
				typeof(bool),
				getter : GetControlKeyDown
			);

			type.AddProperty(
				"ShiftKeyDown",
				typeof(bool),
				getter : GetShiftKeyDown
			);

			// Unlike Editor and the entries after it, ButtonModifications is read and written
			// through the CLR property rather than a dependency property.
			type.AddProperty(
				"ButtonModifications",
				typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButtonModificationList),
				getter : GetButtonModifications,
				setter : SetButtonModifications
			);

			type.AddProperty(
				"LastKeyPress",
				typeof(global::Windows.System.VirtualKey),
				getter : GetLastKeyPress
			);

			type.AddProperty(
				"Editor",
				typeof(global::Windows.UI.Xaml.Controls.RichEditBox),
				getter : GetEditor,
				setter : SetEditor
			);

			type.AddProperty(
				"Format",
				typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarFormats.Format),
				getter : GetFormat,
				setter : SetFormat
			);

			type.AddProperty(
				"Formatter",
				typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarFormats.Formatter),
				getter : GetFormatter,
				setter : SetFormatter
			);

			type.AddProperty(
				"DefaultButtons",
				typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonMap),
				getter : GetDefaultButtons,
				setter : SetDefaultButtons
			);

			type.AddProperty(
				"CustomButtons",
				typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonMap),
				getter : GetCustomButtons,
				setter : SetCustomButtons
			);

			type.AddProperty(
				"UseURIChecker",
				typeof(bool),
				getter : GetUseURIChecker,
				setter : SetUseURIChecker
			);

			// The returned object is the parent when one was passed in, now carrying these ten
			// entries as well.
			return type;
		}

		private static object CreateInstance()
		{
      			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar();
		}

		/// <summary>
		/// Reads the CLR property and returns it boxed; the precedence argument exists only to
		/// match the getter signature and is not used.
		/// </summary>
		private static object GetControlKeyDown(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).ControlKeyDown;
		}

		private static object GetShiftKeyDown(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).ShiftKeyDown;
		}

		private static object GetButtonModifications(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).ButtonModifications;
		}

		/// <summary>
		/// The explicit cast throws InvalidCastException if the bound value is some other type.
		/// This is the only setter in this builder that casts the value before assigning it.
		/// </summary>
		private static void SetButtonModifications(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).ButtonModifications = (global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButtonModificationList)value;
		}

		/// <summary>
		/// The VirtualKey enum value is boxed on return; precedence is ignored, as in the other
		/// CLR-backed getters.
		/// </summary>
		private static object GetLastKeyPress(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)instance).LastKeyPress;
		}

		/// <summary>
		/// From here on every accessor targets a TextToolbar dependency property, so the precedence
		/// argument is actually handed to GetValue and SetValue.
		/// </summary>
		private static object GetEditor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.EditorProperty, precedence);
		}

		/// <summary>
		/// The value is not cast here; SetValue receives it as an object, unlike the
		/// ButtonModifications setter above.
		/// </summary>
		private static void SetEditor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.EditorProperty, value, precedence);
		}

		private static object GetFormat(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.FormatProperty, precedence);
		}

		private static void SetFormat(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.FormatProperty, value, precedence);
		}

		private static object GetFormatter(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.FormatterProperty, precedence);
		}

		private static void SetFormatter(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.FormatterProperty, value, precedence);
		}

		private static object GetDefaultButtons(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.DefaultButtonsProperty, precedence);
		}

		private static void SetDefaultButtons(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.DefaultButtonsProperty, value, precedence);
		}

		private static object GetCustomButtons(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.CustomButtonsProperty, precedence);
		}

		private static void SetCustomButtons(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.CustomButtonsProperty, value, precedence);
		}

		/// <summary>
		/// UseURIChecker is declared bool in the metadata; the getter returns the boxed value
		/// GetValue resolves for the given precedence.
		/// </summary>
		private static object GetUseURIChecker(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.UseURICheckerProperty, precedence);
		}

		private static void SetUseURIChecker(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.UseURICheckerProperty, value, precedence);
		}
	}
}
