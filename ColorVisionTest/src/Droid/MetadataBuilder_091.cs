/*
 * Registers binding metadata for TabViewItem so the Uno data-binding layer can create the control
 * and get or set four of its properties by name. Build either reuses a BindableType passed in by a
 * caller or creates one itself. It then lets MetadataBuilder_092 add to that object first and
 * attaches a constructor activator only when it made the type. Each property is paired with a
 * static getter and setter. Every accessor casts the instance to DependencyObject and forwards to
 * GetValue or SetValue on the matching TabViewItem dependency property, passing the caller's
 * precedence through, so all four properties are read-write.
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
	internal static class MetadataBuilder_091
	{
		/// <summary>
		/// Entry point for describing TabViewItem on its own; passing null makes the overload below
		/// create a fresh BindableType and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is reused as is, so its own id and CLR type stay and only
			// TabViewItem's members are added to it; the id and CLR type given here are used only
			// when no parent is supplied.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				type: 363, 
				clrType: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem));

			// Runs before any AddProperty call below, so whatever MetadataBuilder_092 adds is
			// already on the same object when TabViewItem's own properties are appended.
			MetadataBuilder_092.Build(type);
			// Skipped when a parent is supplied, so a caller's type is not given an activator that
			// would construct a plain TabViewItem.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(
				"Header",
				typeof(object),
				getter : GetHeader,
				setter : SetHeader
			);

			type.AddProperty(
				"Icon",
				typeof(global::Windows.UI.Xaml.Controls.IconElement),
				getter : GetIcon,
				setter : SetIcon
			);

			type.AddProperty(
				"HeaderTemplate",
				typeof(global::Windows.UI.Xaml.DataTemplate),
				getter : GetHeaderTemplate,
				setter : SetHeaderTemplate
			);

			type.AddProperty(
				"IsClosable",
				typeof(bool),
				getter : GetIsClosable,
				setter : SetIsClosable
			);

			// Returns the same object it received or created, so a caller that passed a parent
			// gets it back with these members added.
			return type;
		}

		private static object CreateInstance()
		{
      			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem();
		}

		/// <summary>
		/// Precedence is passed through unchanged, including null; an instance that is not a
		/// DependencyObject makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetHeader(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.HeaderProperty, precedence);
		}

		/// <summary>
		/// The value is forwarded uncast, so no type check against the object type declared in
		/// Build happens here.
		/// </summary>
		private static void SetHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.HeaderProperty, value, precedence);
		}

		private static object GetIcon(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.IconProperty, precedence);
		}

		private static void SetIcon(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.IconProperty, value, precedence);
		}

		private static object GetHeaderTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.HeaderTemplateProperty, precedence);
		}

		private static void SetHeaderTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.HeaderTemplateProperty, value, precedence);
		}

		/// <summary>
		/// IsClosable is declared bool in the metadata, but GetValue hands it back boxed as object.
		/// </summary>
		private static object GetIsClosable(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.DependencyObject)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.IsClosableProperty, precedence);
		}

		private static void SetIsClosable(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.DependencyObject)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.TabViewItem.IsClosableProperty, value, precedence);
		}
	}
}
