/*
 * Builds the data-binding description of TreeViewItemTemplateSettings. Build either creates a
 * BindableType or fills one it is given, adds a factory only in the first case, and then registers
 * eight named properties. Each property is tied to a static getter below and, where it can be
 * written, to a static setter. Binding code reaches instances only through these delegates,
 * passing the instance as object along with an optional value precedence. Dispatcher and
 * IsStoreInitialized are read from plain CLR properties and have no setter; the other six go
 * through dependency-property storage.
 */
using Android.Runtime;
#nullable enable

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Holds no fields, so each Build call works only on the BindableType it creates or receives.
	/// </summary>
	internal static class MetadataBuilder_498
	{
		/// <summary>
		/// Entry point for the type itself: passing null makes Build allocate a fresh BindableType
		/// and attach the factory.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// When parent is supplied, the entries are appended to that existing object and no factory
		/// is added, so the caller keeps its own. The object that was filled is returned in both
		/// cases.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			var properties = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings));
			if(parent == null)
			{
				// Runs only for a table created here; otherwise a derived type passing in its own
				// table would also be handed a factory that builds TreeViewItemTemplateSettings.
				properties.AddActivator((Uno.UI.DataBinding.ActivatorDelegate) CreateInstance);
			}
			// A null setter leaves the property read-only for binding; this getter reads the CLR
			// property rather than dependency-property storage.
			properties.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (Uno.UI.DataBinding.PropertyGetterHandler) GetDispatcher, null);
			properties.AddProperty("IsStoreInitialized", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler) GetIsStoreInitialized, null);
			// Writable entries pair a getter and a setter that both go through the dependency
			// property, with precedence forwarded unchanged.
			properties.AddProperty("CollapsedGlyphVisibility", typeof(global::Windows.UI.Xaml.Visibility), (Uno.UI.DataBinding.PropertyGetterHandler) GetCollapsedGlyphVisibility, (Uno.UI.DataBinding.PropertySetterHandler) SetCollapsedGlyphVisibility);
			properties.AddProperty("DragItemsCount", typeof(int), (Uno.UI.DataBinding.PropertyGetterHandler) GetDragItemsCount, (Uno.UI.DataBinding.PropertySetterHandler) SetDragItemsCount);
			properties.AddProperty("ExpandedGlyphVisibility", typeof(global::Windows.UI.Xaml.Visibility), (Uno.UI.DataBinding.PropertyGetterHandler) GetExpandedGlyphVisibility, (Uno.UI.DataBinding.PropertySetterHandler) SetExpandedGlyphVisibility);
			properties.AddProperty("Indentation", typeof(global::Windows.UI.Xaml.Thickness), (Uno.UI.DataBinding.PropertyGetterHandler) GetIndentation, (Uno.UI.DataBinding.PropertySetterHandler) SetIndentation);
			// The method groups are passed here without the explicit delegate casts used above;
			// the methods already match the getter and setter signatures.
			properties.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			properties.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return properties;
		}

		/// <summary>
		/// Factory for a table created by Build: uses the parameterless constructor and returns the
		/// new instance as object.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings();

		#region Dispatcher, IsStoreInitialized

		/// <summary>
		/// Casts instance directly, so an object of another type throws InvalidCastException. The
		/// precedence argument is not used because a plain property has no precedence layers.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).IsStoreInitialized;
		#endregion


		#region CollapsedGlyphVisibility DependencyProperty

		/// <summary>
		/// Reads through DependencyObjectExtensions.GetValue and forwards the caller's precedence
		/// unchanged.
		/// </summary>
		private static object GetCollapsedGlyphVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.CollapsedGlyphVisibilityProperty, precedence);

		/// <summary>
		/// The value arrives as object, for example a boxed Visibility, and is handed to SetValue
		/// under the given precedence with no conversion or check in this method.
		/// </summary>
		private static void SetCollapsedGlyphVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.CollapsedGlyphVisibilityProperty, value, precedence);
		#endregion


		#region DragItemsCount DependencyProperty

		/// <summary>
		/// The registered type is int, so the result comes back as a boxed int.
		/// </summary>
		private static object GetDragItemsCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.DragItemsCountProperty, precedence);

		/// <summary>
		/// A null or non-int value goes to SetValue as is; any rejection would happen there, not
		/// here.
		/// </summary>
		private static void SetDragItemsCount(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.DragItemsCountProperty, value, precedence);
		#endregion


		#region ExpandedGlyphVisibility DependencyProperty

		/// <summary>
		/// Counterpart of the collapsed-glyph getter, keyed by ExpandedGlyphVisibilityProperty
		/// instead.
		/// </summary>
		private static object GetExpandedGlyphVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.ExpandedGlyphVisibilityProperty, precedence);

		/// <summary>
		/// Writes ExpandedGlyphVisibilityProperty only; the collapsed-glyph value is not touched.
		/// </summary>
		private static void SetExpandedGlyphVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.ExpandedGlyphVisibilityProperty, value, precedence);
		#endregion


		#region Indentation DependencyProperty

		/// <summary>
		/// Thickness is a struct, so the result is returned boxed as object.
		/// </summary>
		private static object GetIndentation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.IndentationProperty, precedence);

		/// <summary>
		/// Binding supplies the Thickness boxed; SetValue receives it unchanged along with the
		/// precedence.
		/// </summary>
		private static void SetIndentation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.IndentationProperty, value, precedence);
		#endregion


		#region DataContext DependencyProperty

		/// <summary>
		/// The key is reached through the TreeViewItemTemplateSettings type name, so the entry
		/// stays bound to DataContextProperty as that type exposes it.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.DataContextProperty, precedence);

		/// <summary>
		/// Writes DataContext under the caller's precedence, like the other dependency-property
		/// setters here.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.DataContextProperty, value, precedence);
		#endregion


		#region TemplatedParent DependencyProperty

		/// <summary>
		/// Registered as DependencyObject, so the returned object is whatever DependencyObject is
		/// stored under TemplatedParentProperty.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.TemplatedParentProperty, precedence);

		/// <summary>
		/// The value is passed to SetValue without a type check in this method.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.TemplatedParentProperty, value, precedence);
		#endregion

	}
}
