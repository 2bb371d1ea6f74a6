using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
#pragma warning disable 618

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Binding metadata for ItemsWrapGrid; the base type's properties come first, then this type's
	/// own, all on one BindableType.
	/// </summary>
	internal static class MetadataBuilder_419
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is given, the caller owns the type being built and this call only appends
		/// ItemsWrapGrid's properties to it; no new type and no activator are made.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The numeric id passed here is used as-is and must stay paired with
			// typeof(ItemsWrapGrid); its meaning is not derived in this file.
			var ret = parent ?? new BindableType(343, typeof(Windows.UI.Xaml.Controls.ItemsWrapGrid));

			// Base properties are added before this type's own, so a name added here is registered
			// after any same name from MetadataBuilder_058.
			global::ColorVisionTest.Droid.MetadataBuilder_058.Build(ret);
			// Only the builder that created the type adds the activator, so a derived type reached
			// through parent keeps its own constructor instead of creating an ItemsWrapGrid.
			if (parent == null)
			{
				ret.AddActivator((ActivatorDelegate)CreateInstance);
			}

			// The five index and direction properties pass null as setter, so bindings can read
			// them but never write them.
			ret.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection), (PropertyGetterHandler)GetScrollingDirection, null);
			ret.AddProperty("FirstVisibleIndex", typeof(int), (PropertyGetterHandler)GetFirstVisibleIndex, null);
			ret.AddProperty("LastVisibleIndex", typeof(int), (PropertyGetterHandler)GetLastVisibleIndex, null);
			ret.AddProperty("FirstCacheIndex", typeof(int), (PropertyGetterHandler)GetFirstCacheIndex, null);
			ret.AddProperty("LastCacheIndex", typeof(int), (PropertyGetterHandler)GetLastCacheIndex, null);
			ret.AddProperty("AreStickyGroupHeadersEnabled", typeof(bool), (PropertyGetterHandler)GetAreStickyGroupHeadersEnabled, (PropertySetterHandler)SetAreStickyGroupHeadersEnabled);
			ret.AddProperty("GroupHeaderPlacement", typeof(global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement), (PropertyGetterHandler)GetGroupHeaderPlacement, (PropertySetterHandler)SetGroupHeaderPlacement);
			ret.AddProperty("GroupPadding", typeof(global::Windows.UI.Xaml.Thickness), (PropertyGetterHandler)GetGroupPadding, (PropertySetterHandler)SetGroupPadding);
			ret.AddProperty("ItemHeight", typeof(double), (PropertyGetterHandler)GetItemHeight, (PropertySetterHandler)SetItemHeight);
			ret.AddProperty("ItemWidth", typeof(double), (PropertyGetterHandler)GetItemWidth, (PropertySetterHandler)SetItemWidth);
			ret.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), (PropertyGetterHandler)GetOrientation, (PropertySetterHandler)SetOrientation);
			ret.AddProperty("MaximumRowsOrColumns", typeof(int), (PropertyGetterHandler)GetMaximumRowsOrColumns, (PropertySetterHandler)SetMaximumRowsOrColumns);
			ret.AddProperty("CacheLength", typeof(double), (PropertyGetterHandler)GetCacheLength, (PropertySetterHandler)SetCacheLength);

			return ret;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ItemsWrapGrid();
		}
		/// <summary>
		/// Plain CLR getters ignore precedence; the value read is the current one regardless of
		/// which precedence a binding asks for.
		/// </summary>
		private static object GetScrollingDirection(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).ScrollingDirection;
		private static object GetFirstVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstVisibleIndex;
		private static object GetLastVisibleIndex(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastVisibleIndex;
		private static object GetFirstCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstCacheIndex;
		private static object GetLastCacheIndex(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastCacheIndex;
		/// <summary>
		/// Dependency property accessors forward precedence, so a binding reads or writes the value
		/// at that precedence level, not only the effective one.
		/// </summary>
		private static object GetAreStickyGroupHeadersEnabled(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty, precedence);
		/// <summary>
		/// The value is passed through unconverted; a value of the wrong type is not checked here.
		/// </summary>
		private static void SetAreStickyGroupHeadersEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty, value, precedence);
		private static object GetGroupHeaderPlacement(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty, precedence);
		private static void SetGroupHeaderPlacement(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty, value, precedence);
		private static object GetGroupPadding(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty, precedence);
		private static void SetGroupPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty, value, precedence);
		private static object GetItemHeight(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty, precedence);
		private static void SetItemHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty, value, precedence);
		private static object GetItemWidth(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty, precedence);
		private static void SetItemWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty, value, precedence);
		private static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty, precedence);
		private static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty, value, precedence);
		private static object GetMaximumRowsOrColumns(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty, precedence);
		private static void SetMaximumRowsOrColumns(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty, value, precedence);
		private static object GetCacheLength(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).GetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty, precedence);
		private static void SetCacheLength(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).SetValue(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty, value, precedence);
	}
}
