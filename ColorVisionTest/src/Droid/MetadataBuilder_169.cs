/*
 * Builds data-binding metadata for Uno.UI.BaseActivity. Build either creates a new BindableType
 * for it or fills in one passed down by another builder. It first hands that same object to
 * MetadataBuilder_170.Build, then adds an activator only when it created the object itself, and
 * finally adds the activity's properties.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Core;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_169
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is reused as is, so every builder in the chain adds its members to
			// one shared BindableType; parentIndex 93 applies only to a newly created one.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(parentIndex: 93, type: typeof(global::Uno.UI.BaseActivity));
			MetadataBuilder_170.Build(metadata);

			// Activators can only be defined for the top-level type
			if(parent is null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// These four properties have a null setter, so bindings can read them but not write
			// them.
			metadata.AddProperty("Id", typeof(int), (o, p) => ((global::Uno.UI.BaseActivity)o).Id, null);
			metadata.AddProperty("ContentView", typeof(global::Android.Views.View), (o, p) => ((global::Uno.UI.BaseActivity)o).ContentView, null);
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (o, p) => ((global::Uno.UI.BaseActivity)o).Dispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), (o, p) => ((global::Uno.UI.BaseActivity)o).IsStoreInitialized, null);
			// DataContext and TemplatedParent read and write through dependency properties, and
			// both accessors pass the extra argument p along.
			metadata.AddProperty("DataContext", typeof(global::System.Object), (o, p) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(o, global::Uno.UI.BaseActivity.DataContextProperty, p), (o, v, p) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(o, global::Uno.UI.BaseActivity.DataContextProperty, v, p));
			metadata.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), (o, p) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(o, global::Uno.UI.BaseActivity.TemplatedParentProperty, p), (o, v, p) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(o, global::Uno.UI.BaseActivity.TemplatedParentProperty, v, p));

			return metadata;
		}

		/// <summary>
		/// This is only registered when Build runs with no parent, so it yields a BaseActivity only
		/// when BaseActivity is the top-level type.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Uno.UI.BaseActivity();
		}
	}
}
