/*
 * Registers binding metadata for TokenizingTextBox. Build creates or reuses a BindableType and
 * lets MetadataBuilder_046.Build add its entries to that same object. It attaches a factory only
 * when this builder owns the entry, then adds one named, typed property for each accessor pair.
 * Every accessor takes the target as a plain object and either casts it or hands it to
 * DependencyObjectExtensions, so the binding layer can read and write members without compile-time
 * knowledge of the control. SelectedTokenText is read-only and reads the CLR property directly;
 * the other getters and setters forward to a dependency property with the precedence they receive.
 */
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Holds no state; every member is static, and the only object that changes is the BindableType
	/// that Build receives or creates.
	/// </summary>
	internal static class MetadataBuilder_095
	{
		/// <summary>
		/// Entry point for a standalone lookup: passing null makes the other overload allocate a
		/// fresh BindableType and attach the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// With a non-null parent this overload only appends to the caller's entry and returns that
		/// same object, as MetadataBuilder_097 does with MetadataBuilder_098; with null it creates
		/// and returns a new entry.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The entry is tied to TokenizingTextBox only when no parent is given; with a parent,
			// the parent's own type and numeric argument stay as the caller set them.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(413, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox));
			// Runs before this type's AddProperty calls, so the entries MetadataBuilder_046
			// contributes are on the object first and the TokenizingTextBox entries follow them;
			// reordering would change which registrations are added last.
			global::ColorVisionTest.Droid.MetadataBuilder_046.Build(bindableType);
			// Only the builder that created the entry attaches the activator. A builder run as
			// another builder's base step skips it, so the caller's entry does not get a factory
			// for the wrong type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Registered with a null setter, so a binding can read SelectedTokenText through this
			// entry but has no way to write it.
			bindableType.AddProperty("SelectedTokenText", typeof(string), GetSelectedTokenText, null);
			// From here on, each property pairs a getter and a setter that go through the
			// control's dependency property. The declared type (Style here) is metadata only and
			// is not checked by the accessors themselves.
			bindableType.AddProperty("AutoSuggestBoxStyle", typeof(global::Windows.UI.Xaml.Style), GetAutoSuggestBoxStyle, SetAutoSuggestBoxStyle);
			bindableType.AddProperty("AutoSuggestBoxTextBoxStyle", typeof(global::Windows.UI.Xaml.Style), GetAutoSuggestBoxTextBoxStyle, SetAutoSuggestBoxTextBoxStyle);
			bindableType.AddProperty("TextMemberPath", typeof(string), GetTextMemberPath, SetTextMemberPath);
			bindableType.AddProperty("TokenItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetTokenItemTemplate, SetTokenItemTemplate);
			bindableType.AddProperty("TokenItemTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector), GetTokenItemTemplateSelector, SetTokenItemTemplateSelector);
			bindableType.AddProperty("TokenDelimiter", typeof(string), GetTokenDelimiter, SetTokenDelimiter);
			bindableType.AddProperty("TokenSpacing", typeof(double), GetTokenSpacing, SetTokenSpacing);
			bindableType.AddProperty("PlaceholderText", typeof(string), GetPlaceholderText, SetPlaceholderText);
			bindableType.AddProperty("QueryIcon", typeof(global::Windows.UI.Xaml.Controls.IconSource), GetQueryIcon, SetQueryIcon);
			bindableType.AddProperty("Text", typeof(string), GetText, SetText);
			// Declared as object, so the entry gives no type constraint or hint for whatever
			// source value a binding supplies.
			bindableType.AddProperty("SuggestedItemsSource", typeof(object), GetSuggestedItemsSource, SetSuggestedItemsSource);
			bindableType.AddProperty("SuggestedItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetSuggestedItemTemplate, SetSuggestedItemTemplate);
			bindableType.AddProperty("SuggestedItemTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector), GetSuggestedItemTemplateSelector, SetSuggestedItemTemplateSelector);
			bindableType.AddProperty("SuggestedItemContainerStyle", typeof(global::Windows.UI.Xaml.Style), GetSuggestedItemContainerStyle, SetSuggestedItemContainerStyle);
			// Final registration; together with the lines above, this is every TokenizingTextBox
			// member this builder adds beyond the entries from MetadataBuilder_046.
			bindableType.AddProperty("TabNavigateBackOnArrow", typeof(bool), GetTabNavigateBackOnArrow, SetTabNavigateBackOnArrow);
			// Returns either the caller's parent or the newly created entry, now carrying the
			// registrations from both builders.
			return bindableType;
		}
		/// <summary>
		/// Factory registered as the activator; it builds a fresh TokenizingTextBox with the
		/// parameterless constructor and takes no arguments from the caller.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox();
		}
		/// <summary>
		/// Reads the CLR property straight off the cast instance, so precedence is ignored here,
		/// unlike in the dependency-property getters. An instance that is not a TokenizingTextBox
		/// makes the cast throw InvalidCastException, and a null instance throws
		/// NullReferenceException on the member access.
		/// </summary>
		private static object GetSelectedTokenText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox)instance).SelectedTokenText;
		}
		/// <summary>
		/// Returns the value of AutoSuggestBoxStyleProperty on the instance and passes the caller's
		/// precedence, possibly null, through unchanged; every getter below has this same shape.
		/// </summary>
		private static object GetAutoSuggestBoxStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.AutoSuggestBoxStyleProperty, precedence);
		}
		/// <summary>
		/// Writes value to AutoSuggestBoxStyleProperty with no conversion or validation in this
		/// method; whatever value and precedence the binding layer passes reach SetValue as given.
		/// Every setter below follows this shape.
		/// </summary>
		private static void SetAutoSuggestBoxStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.AutoSuggestBoxStyleProperty, value, precedence);
		}
		private static object GetAutoSuggestBoxTextBoxStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.AutoSuggestBoxTextBoxStyleProperty, precedence);
		}
		private static void SetAutoSuggestBoxTextBoxStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.AutoSuggestBoxTextBoxStyleProperty, value, precedence);
		}
		/// <summary>
		/// TextMemberPath is stored in a dependency property, unlike SelectedTokenText, so it gets
		/// a setter and the precedence argument is forwarded.
		/// </summary>
		private static object GetTextMemberPath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TextMemberPathProperty, precedence);
		}
		private static void SetTextMemberPath(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TextMemberPathProperty, value, precedence);
		}
		private static object GetTokenItemTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenItemTemplateProperty, precedence);
		}
		private static void SetTokenItemTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenItemTemplateProperty, value, precedence);
		}
		private static object GetTokenItemTemplateSelector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenItemTemplateSelectorProperty, precedence);
		}
		private static void SetTokenItemTemplateSelector(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenItemTemplateSelectorProperty, value, precedence);
		}
		private static object GetTokenDelimiter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenDelimiterProperty, precedence);
		}
		/// <summary>
		/// No splitting or trimming happens here; the delimiter value is stored exactly as
		/// supplied.
		/// </summary>
		private static void SetTokenDelimiter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenDelimiterProperty, value, precedence);
		}
		private static object GetTokenSpacing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenSpacingProperty, precedence);
		}
		private static void SetTokenSpacing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenSpacingProperty, value, precedence);
		}
		private static object GetPlaceholderText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.PlaceholderTextProperty, precedence);
		}
		private static void SetPlaceholderText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.PlaceholderTextProperty, value, precedence);
		}
		private static object GetQueryIcon(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.QueryIconProperty, precedence);
		}
		private static void SetQueryIcon(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.QueryIconProperty, value, precedence);
		}
		/// <summary>
		/// Text is read through TextProperty like the other dependency properties, not through a
		/// CLR getter, so the precedence argument applies to it as well.
		/// </summary>
		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TextProperty, precedence);
		}
		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TextProperty, value, precedence);
		}
		private static object GetSuggestedItemsSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemsSourceProperty, precedence);
		}
		private static void SetSuggestedItemsSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemsSourceProperty, value, precedence);
		}
		private static object GetSuggestedItemTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemTemplateProperty, precedence);
		}
		private static void SetSuggestedItemTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemTemplateProperty, value, precedence);
		}
		private static object GetSuggestedItemTemplateSelector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemTemplateSelectorProperty, precedence);
		}
		private static void SetSuggestedItemTemplateSelector(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemTemplateSelectorProperty, value, precedence);
		}
		private static object GetSuggestedItemContainerStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemContainerStyleProperty, precedence);
		}
		private static void SetSuggestedItemContainerStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemContainerStyleProperty, value, precedence);
		}
		private static object GetTabNavigateBackOnArrow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TabNavigateBackOnArrowProperty, precedence);
		}
		private static void SetTabNavigateBackOnArrow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TabNavigateBackOnArrowProperty, value, precedence);
		}
	}
}
