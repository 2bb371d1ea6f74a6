/*
 * Registers binding metadata for Grid, and also serves as the base step that fills
 * MetadataBuilder_097's UniformGrid entry. Build creates a Grid entry or extends a caller's one,
 * and first lets MetadataBuilder_058.Build add its entries. It attaches the Grid factory only for
 * a fresh entry, then adds nine properties. The two definition collections are read-only and read
 * through CLR properties; the other seven go through dependency properties with the caller's
 * precedence forwarded.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_098
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reached with a non-null parent from MetadataBuilder_097, in which case the
			// UniformGrid entry is kept and its type is not replaced by Grid.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(335, typeof(global::Windows.UI.Xaml.Controls.Grid));
			global::ColorVisionTest.Droid.MetadataBuilder_058.Build(bindableType);
			// Skipped on that path, which keeps UniformGrid's entry from getting a factory that
			// returns a Grid; MetadataBuilder_097 adds its own activator afterwards.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Both definition collections have a null setter: a binding can read the collection
			// object but cannot assign a different collection through this entry.
			bindableType.AddProperty("ColumnDefinitions", typeof(global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection), GetColumnDefinitions, null);
			bindableType.AddProperty("RowDefinitions", typeof(global::Windows.UI.Xaml.Controls.RowDefinitionCollection), GetRowDefinitions, null);
			bindableType.AddProperty("BackgroundSizing", typeof(global::Windows.UI.Xaml.Controls.BackgroundSizing), GetBackgroundSizing, SetBackgroundSizing);
			// Unlike the definition getters, the accessors for Row, Column, RowSpan and ColumnSpan
			// do not cast instance to Grid; they pass it as object to DependencyObjectExtensions
			// together with the Grid property.
			bindableType.AddProperty("Row", typeof(int), GetRow, SetRow);
			bindableType.AddProperty("Column", typeof(int), GetColumn, SetColumn);
			bindableType.AddProperty("RowSpan", typeof(int), GetRowSpan, SetRowSpan);
			bindableType.AddProperty("ColumnSpan", typeof(int), GetColumnSpan, SetColumnSpan);
			// Spacing values are registered as double; nothing in this builder limits their range
			// or sign.
			bindableType.AddProperty("RowSpacing", typeof(double), GetRowSpacing, SetRowSpacing);
			bindableType.AddProperty("ColumnSpacing", typeof(double), GetColumnSpacing, SetColumnSpacing);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Grid();
		}
		/// <summary>
		/// Casts to Grid and returns the collection property, ignoring precedence; a non-Grid
		/// instance makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetColumnDefinitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Grid)instance).ColumnDefinitions;
		}
		private static object GetRowDefinitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Grid)instance).RowDefinitions;
		}
		private static object GetBackgroundSizing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Grid.BackgroundSizingProperty, precedence);
		}
		private static void SetBackgroundSizing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Grid.BackgroundSizingProperty, value, precedence);
		}
		private static object GetRow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Grid.RowProperty, precedence);
		}
		/// <summary>
		/// Forwards value and precedence unchanged to Grid.RowProperty; this method does not check
		/// the index against the row definitions or for negative values.
		/// </summary>
		private static void SetRow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Grid.RowProperty, value, precedence);
		}
		private static object GetColumn(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, precedence);
		}
		private static void SetColumn(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, value, precedence);
		}
		private static object GetRowSpan(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Grid.RowSpanProperty, precedence);
		}
		private static void SetRowSpan(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Grid.RowSpanProperty, value, precedence);
		}
		private static object GetColumnSpan(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Grid.ColumnSpanProperty, precedence);
		}
		private static void SetColumnSpan(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Grid.ColumnSpanProperty, value, precedence);
		}
		private static object GetRowSpacing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Grid.RowSpacingProperty, precedence);
		}
		private static void SetRowSpacing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Grid.RowSpacingProperty, value, precedence);
		}
		private static object GetColumnSpacing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Grid.ColumnSpacingProperty, precedence);
		}
		/// <summary>
		/// Last setter; like the others, it stores value through SetValue with the given precedence
		/// and returns nothing to the binding layer.
		/// </summary>
		private static void SetColumnSpacing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Grid.ColumnSpacingProperty, value, precedence);
		}
	}
}
