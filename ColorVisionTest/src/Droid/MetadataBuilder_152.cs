/*
 * Registers NumberBox with the data-binding metadata. Build creates or reuses a BindableType
 * record and passes it to MetadataBuilder_004 first. It attaches a parameterless factory only to a
 * record it created itself, then adds nineteen named properties, each with a getter and a setter
 * delegate. Every getter and setter below is a static forwarder: it hands the untyped instance, a
 * NumberBox dependency property and the optional precedence to DependencyObjectExtensions. Binding
 * reads and writes therefore go through the dependency property system, not the CLR properties.
 * The class keeps no state; everything it produces lives in the record that Build returns.
 */
using Uno.UI.DataBinding;
using Uno.UI;

#pragma warning disable // Disable all warnings

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Holds no fields, so it can be called from anywhere without setup; all results live in the
	/// BindableType that Build fills in and returns.
	/// </summary>
	internal static class MetadataBuilder_152
	{
		/// <summary>
		/// Entry point for NumberBox itself: passing null makes Build create a fresh record and
		/// register the activator on it.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// A non-null parent is filled in and returned instead of a new record. This is the same
		/// way MetadataBuilder_153 hands its own record to MetadataBuilder_081, so another builder
		/// can reuse these property registrations on a record it owns.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// A fresh record tagged with 371 and the NumberBox type is made only when no parent
			// was given; otherwise the parent object is used as is and keeps the type it was
			// created for.
			var type = parent ?? new BindableType(371, typeof(global::Microsoft.UI.Xaml.Controls.NumberBox));

			// Runs before any NumberBox property is added, so the entries from MetadataBuilder_004
			// are placed on the record first and this builder's own entries follow.
			MetadataBuilder_004.Build(type);

			// The factory goes only on a record this builder created. A parent record belongs to
			// another builder, which decides how its type is constructed; registering
			// CreateInstance there would make that record produce a plain NumberBox.
			if(parent == null)
			{
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Properties

		    type.AddProperty("Minimum", typeof(double), new PropertyGetterHandler(GetMinimum), new PropertySetterHandler(SetMinimum));
		    type.AddProperty("Maximum", typeof(double), new PropertyGetterHandler(GetMaximum), new PropertySetterHandler(SetMaximum));
		    // Each AddProperty call pairs a name and a declared type with a getter and a setter.
		    // The delegates take and return object, so a double such as 5.0 goes in and out boxed,
		    // and the declared type only describes it.
		    type.AddProperty("Value", typeof(double), new PropertyGetterHandler(GetValue), new PropertySetterHandler(SetValue));
		    type.AddProperty("SmallChange", typeof(double), new PropertyGetterHandler(GetSmallChange), new PropertySetterHandler(SetSmallChange));
		    type.AddProperty("LargeChange", typeof(double), new PropertyGetterHandler(GetLargeChange), new PropertySetterHandler(SetLargeChange));
		    type.AddProperty("Text", typeof(string), new PropertyGetterHandler(GetText), new PropertySetterHandler(SetText));
		    // Header is declared as object, as Description is further down, so the record places
		    // no narrower type on what is bound to them; Text and PlaceholderText are declared as
		    // string.
		    type.AddProperty("Header", typeof(object), new PropertyGetterHandler(GetHeader), new PropertySetterHandler(SetHeader));
		    type.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), new PropertyGetterHandler(GetHeaderTemplate), new PropertySetterHandler(SetHeaderTemplate));
		    type.AddProperty("PlaceholderText", typeof(string), new PropertyGetterHandler(GetPlaceholderText), new PropertySetterHandler(SetPlaceholderText));
		    type.AddProperty("SelectionFlyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase), new PropertyGetterHandler(GetSelectionFlyout), new PropertySetterHandler(SetSelectionFlyout));
		    type.AddProperty("SelectionHighlightColor", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush), new PropertyGetterHandler(GetSelectionHighlightColor), new PropertySetterHandler(SetSelectionHighlightColor));
		    type.AddProperty("TextReadingOrder", typeof(global::Windows.UI.Xaml.TextReadingOrder), new PropertyGetterHandler(GetTextReadingOrder), new PropertySetterHandler(SetTextReadingOrder));
		    type.AddProperty("PreventKeyboardDisplayOnProgrammaticFocus", typeof(bool), new PropertyGetterHandler(GetPreventKeyboardDisplayOnProgrammaticFocus), new PropertySetterHandler(SetPreventKeyboardDisplayOnProgrammaticFocus));
		    type.AddProperty("Description", typeof(object), new PropertyGetterHandler(GetDescription), new PropertySetterHandler(SetDescription));
		    type.AddProperty("ValidationMode", typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode), new PropertyGetterHandler(GetValidationMode), new PropertySetterHandler(SetValidationMode));
		    type.AddProperty("SpinButtonPlacementMode", typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode), new PropertyGetterHandler(GetSpinButtonPlacementMode), new PropertySetterHandler(SetSpinButtonPlacementMode));
		    type.AddProperty("IsWrapEnabled", typeof(bool), new PropertyGetterHandler(GetIsWrapEnabled), new PropertySetterHandler(SetIsWrapEnabled));
		    type.AddProperty("AcceptsExpression", typeof(bool), new PropertyGetterHandler(GetAcceptsExpression), new PropertySetterHandler(SetAcceptsExpression));
		    // NumberFormatter is declared with the INumberFormatter2 interface type, so any
		    // implementation of that interface matches the declared type.
		    type.AddProperty("NumberFormatter", typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2), new PropertyGetterHandler(GetNumberFormatter), new PropertySetterHandler(SetNumberFormatter));

			// The same object is returned whether it was created here or passed in, so a caller
			// that supplied a parent gets its own record back with these entries added.
			return type;
		}

		/// <summary>
		/// Target of the activator registered in Build; each call constructs a new NumberBox and
		/// returns it typed as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.NumberBox();
		}

		/// <summary>
		/// Passes the instance to DependencyObjectExtensions as object, so no cast to NumberBox
		/// happens here. The precedence argument, including null, is forwarded unchanged for the
		/// extension method to use.
		/// </summary>
		private static object GetMinimum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.MinimumProperty, precedence);
		}

		/// <summary>
		/// Mirrors GetMinimum: the value stays untyped and goes to SetValue unchanged with the same
		/// precedence. Nothing in this method checks or clamps it against Maximum.
		/// </summary>
		private static void SetMinimum(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.MinimumProperty, value, precedence);
		}

		private static object GetMaximum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.MaximumProperty, precedence);
		}

		private static void SetMaximum(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.MaximumProperty, value, precedence);
		}

		/// <summary>
		/// GetValue and SetValue here are private statics of this class. The calls inside are fully
		/// qualified to DependencyObjectExtensions, so they reach the extension methods and do not
		/// recurse into these methods.
		/// </summary>
		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, precedence);
		}

		/// <summary>
		/// Minimum, Maximum and Value are separate entries with separate setters, so the order in
		/// which bindings write them is decided by the caller, not by this class.
		/// </summary>
		private static void SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, value, precedence);
		}

		private static object GetSmallChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.SmallChangeProperty, precedence);
		}

		private static void SetSmallChange(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.SmallChangeProperty, value, precedence);
		}

		private static object GetLargeChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.LargeChangeProperty, precedence);
		}

		private static void SetLargeChange(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.LargeChangeProperty, value, precedence);
		}

		/// <summary>
		/// TextProperty is a separate dependency property from ValueProperty; this pair reads and
		/// writes only TextProperty and does no conversion between string and number.
		/// </summary>
		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.TextProperty, precedence);
		}

		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.TextProperty, value, precedence);
		}

		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderProperty, precedence);
		}

		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderProperty, value, precedence);
		}

		/// <summary>
		/// HeaderTemplate is registered in Build with typeof(Windows.UI.Xaml.DataTemplate), and the
		/// stored value is forwarded to HeaderTemplateProperty untouched in both directions.
		/// </summary>
		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplateProperty, precedence);
		}

		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplateProperty, value, precedence);
		}

		private static object GetPlaceholderText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderTextProperty, precedence);
		}

		private static void SetPlaceholderText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderTextProperty, value, precedence);
		}

		private static object GetSelectionFlyout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyoutProperty, precedence);
		}

		private static void SetSelectionFlyout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyoutProperty, value, precedence);
		}

		/// <summary>
		/// SelectionHighlightColor is registered as a SolidColorBrush; the getter returns whatever
		/// object the property store yields and makes no copy of its own.
		/// </summary>
		private static object GetSelectionHighlightColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColorProperty, precedence);
		}

		private static void SetSelectionHighlightColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColorProperty, value, precedence);
		}

		private static object GetTextReadingOrder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrderProperty, precedence);
		}

		private static void SetTextReadingOrder(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrderProperty, value, precedence);
		}

		/// <summary>
		/// Same single-call forward as every other pair, here for
		/// PreventKeyboardDisplayOnProgrammaticFocusProperty with the precedence passed through.
		/// </summary>
		private static object GetPreventKeyboardDisplayOnProgrammaticFocus(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, precedence);
		}

		private static void SetPreventKeyboardDisplayOnProgrammaticFocus(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, value, precedence);
		}

		private static object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.DescriptionProperty, precedence);
		}

		private static void SetDescription(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.DescriptionProperty, value, precedence);
		}

		/// <summary>
		/// The enum value passes through as object in both directions; no check against
		/// NumberBoxValidationMode is made in this method.
		/// </summary>
		private static object GetValidationMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.ValidationModeProperty, precedence);
		}

		private static void SetValidationMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.ValidationModeProperty, value, precedence);
		}

		private static object GetSpinButtonPlacementMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementModeProperty, precedence);
		}

		private static void SetSpinButtonPlacementMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementModeProperty, value, precedence);
		}

		/// <summary>
		/// Bool properties such as IsWrapEnabled and AcceptsExpression come back boxed, so a caller
		/// has to unbox them rather than compare references.
		/// </summary>
		private static object GetIsWrapEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabledProperty, precedence);
		}

		private static void SetIsWrapEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabledProperty, value, precedence);
		}

		private static object GetAcceptsExpression(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpressionProperty, precedence);
		}

		private static void SetAcceptsExpression(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpressionProperty, value, precedence);
		}

		private static object GetNumberFormatter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatterProperty, precedence);
		}

		/// <summary>
		/// Like every setter here, it has no return value and no try block, so anything SetValue
		/// throws reaches whoever invoked the setter delegate.
		/// </summary>
		private static void SetNumberFormatter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatterProperty, value, precedence);
		}

	}
}
