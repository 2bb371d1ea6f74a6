/*
 * Builds binding metadata for Uno.UI.Controls.ManagedItemsStackPanel. Like the other builders, it
 * reuses a parent object when given one, chains to MetadataBuilder_058.Build, adds an activator
 * only at top level, then adds its own properties.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Core;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_179
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Build() with no argument creates the object with parentIndex 332, while a call from
			// another builder fills in that caller's object instead.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(parentIndex: 332, type: typeof(global::Uno.UI.Controls.ManagedItemsStackPanel));
			MetadataBuilder_058.Build(metadata);

			// Activators can only be defined for the top-level type
			if(parent is null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Orientation and CacheLength are read and written through the panel's dependency
			// properties, so bindings can both read and set them.
			metadata.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), (o, p) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(o, global::Uno.UI.Controls.ManagedItemsStackPanel.OrientationProperty, p), (o, v, p) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(o, global::Uno.UI.Controls.ManagedItemsStackPanel.OrientationProperty, v, p));
			metadata.AddProperty("CacheLength", typeof(global::System.Double), (o, p) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(o, global::Uno.UI.Controls.ManagedItemsStackPanel.CacheLengthProperty, p), (o, v, p) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(o, global::Uno.UI.Controls.ManagedItemsStackPanel.CacheLengthProperty, v, p));

			return metadata;
		}

		/// <summary>
		/// This is used only when the panel is the type Build() was called for, not when a derived
		/// builder passes its own metadata.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Uno.UI.Controls.ManagedItemsStackPanel();
		}
	}
}
