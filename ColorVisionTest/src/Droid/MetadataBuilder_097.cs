/*
 * Registers binding metadata for UniformGrid by reusing the Grid builder. The entry is handed to
 * MetadataBuilder_098.Build, which sees a non-null parent, adds Grid's properties to it and does
 * not attach a Grid activator. This builder then attaches its own activator when it owns the
 * entry. It adds five UniformGrid properties, each backed by a dependency-property getter and
 * setter that forward the caller's precedence.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_097
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, this creates the UniformGrid entry that both this builder and
			// MetadataBuilder_098 fill; with a parent, the caller's entry is used and its type is
			// kept.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(339, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid));
			// The argument here is never null, so MetadataBuilder_098 takes its parent branch. It
			// passes the object on to MetadataBuilder_058.Build, skips its Grid factory, appends
			// the Grid entries such as Row, Column and the spacings, and returns the same object.
			global::ColorVisionTest.Droid.MetadataBuilder_098.Build(bindableType);
			if (parent == null)
			{
				// Attached after the Grid builder has run, so the factory on a standalone
				// UniformGrid entry is this CreateInstance, which returns a UniformGrid.
				bindableType.AddActivator(CreateInstance);
			}
			// AutoLayout is registered as nullable bool, so null is a value of its declared type;
			// Columns, FirstColumn and Rows are plain int.
			bindableType.AddProperty("AutoLayout", typeof(bool?), GetAutoLayout, SetAutoLayout);
			bindableType.AddProperty("Columns", typeof(int), GetColumns, SetColumns);
			bindableType.AddProperty("FirstColumn", typeof(int), GetFirstColumn, SetFirstColumn);
			bindableType.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			bindableType.AddProperty("Rows", typeof(int), GetRows, SetRows);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid();
		}
		private static object GetAutoLayout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Goes through UniformGrid.AutoLayoutProperty with the caller's precedence; like every
			// getter in this class, it has no cast and hands instance to
			// DependencyObjectExtensions as object.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.AutoLayoutProperty, precedence);
		}
		private static void SetAutoLayout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.AutoLayoutProperty, value, precedence);
		}
		private static object GetColumns(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.ColumnsProperty, precedence);
		}
		private static void SetColumns(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.ColumnsProperty, value, precedence);
		}
		private static object GetFirstColumn(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.FirstColumnProperty, precedence);
		}
		private static void SetFirstColumn(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.FirstColumnProperty, value, precedence);
		}
		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.OrientationProperty, precedence);
		}
		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.OrientationProperty, value, precedence);
		}
		private static object GetRows(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.RowsProperty, precedence);
		}
		private static void SetRows(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.RowsProperty, value, precedence);
		}
	}
}
