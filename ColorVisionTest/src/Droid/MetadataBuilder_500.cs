/*
 * Builds the binding description of TreeViewNode. Build fills a new or supplied BindableType with
 * eleven named properties, each tied to static accessors below, and adds a factory only when it
 * created the table itself. Children, Parent, Dispatcher and IsStoreInitialized read ordinary CLR
 * members and cannot be set through binding. HasUnrealizedChildren is a CLR property with a
 * null-guarded setter. The remaining six go through dependency-property storage with the caller's
 * precedence.
 */
using System.Collections.Generic;
using Android.Runtime;
#nullable enable

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Holds no fields; every call works only on the table it creates or receives.
	/// </summary>
	internal static class MetadataBuilder_500
	{
		/// <summary>
		/// Passing null makes Build allocate the table and add the TreeViewNode factory.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Unlike the TreeViewList builder, this one calls no other builder, so only these eleven
		/// entries are added to the table.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			var properties = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Controls.TreeViewNode));
			if(parent == null)
			{
				// Skipped when a caller supplies its own table, so that caller's factory is the
				// one kept.
				properties.AddActivator((Uno.UI.DataBinding.ActivatorDelegate) CreateInstance);
			}
			// A plain CLR property that is still registered with a setter; see the null guard in
			// SetHasUnrealizedChildren.
			properties.AddProperty("HasUnrealizedChildren", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler) GetHasUnrealizedChildren, (Uno.UI.DataBinding.PropertySetterHandler) SetHasUnrealizedChildren);
			// Children and Parent have no setter, so binding can read the child list and the
			// parent node but cannot replace either one.
			properties.AddProperty("Children", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode>), (Uno.UI.DataBinding.PropertyGetterHandler) GetChildren, null);
			properties.AddProperty("Parent", typeof(global::Windows.UI.Xaml.Controls.TreeViewNode), (Uno.UI.DataBinding.PropertyGetterHandler) GetParent, null);
			properties.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (Uno.UI.DataBinding.PropertyGetterHandler) GetDispatcher, null);
			properties.AddProperty("IsStoreInitialized", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler) GetIsStoreInitialized, null);
			// Registered as object, so Content accepts any reference or boxed value.
			properties.AddProperty("Content", typeof(object), (Uno.UI.DataBinding.PropertyGetterHandler) GetContent, (Uno.UI.DataBinding.PropertySetterHandler) SetContent);
			properties.AddProperty("Depth", typeof(int), (Uno.UI.DataBinding.PropertyGetterHandler) GetDepth, (Uno.UI.DataBinding.PropertySetterHandler) SetDepth);
			properties.AddProperty("HasChildren", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler) GetHasChildren, (Uno.UI.DataBinding.PropertySetterHandler) SetHasChildren);
			properties.AddProperty("IsExpanded", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler) GetIsExpanded, (Uno.UI.DataBinding.PropertySetterHandler) SetIsExpanded);
			// DataContext and TemplatedParent are keyed by the properties reached through
			// TreeViewNode.
			properties.AddProperty("DataContext", typeof(object), (Uno.UI.DataBinding.PropertyGetterHandler) GetDataContext, (Uno.UI.DataBinding.PropertySetterHandler) SetDataContext);
			properties.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), (Uno.UI.DataBinding.PropertyGetterHandler) GetTemplatedParent, (Uno.UI.DataBinding.PropertySetterHandler) SetTemplatedParent);
			return properties;
		}

		/// <summary>
		/// Factory used only for a table created here; it calls the parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TreeViewNode();

		#region HasUnrealizedChildren DependencyProperty

		/// <summary>
		/// Reads the CLR property directly and ignores precedence; the bool comes back boxed.
		/// </summary>
		private static object GetHasUnrealizedChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;

		/// <summary>
		/// A null value is skipped and leaves the flag unchanged, because unboxing null to bool
		/// would throw NullReferenceException. A boxed value of any other type still throws
		/// InvalidCastException at the cast. Precedence is ignored.
		/// </summary>
		private static void SetHasUnrealizedChildren(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool)value;
			}
		}
		#endregion


		#region Children DependencyProperty

		/// <summary>
		/// Returns the node's Children as the declared IList&lt;TreeViewNode&gt; type, without
		/// looking at precedence.
		/// </summary>
		private static object GetChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Children;
		#endregion


		#region Parent DependencyProperty

		/// <summary>
		/// Whatever the node reports as Parent, null included, is returned as is.
		/// </summary>
		private static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Parent;
		#endregion


		#region Dispatcher, IsStoreInitialized

		/// <summary>
		/// A read-only entry: the CLR Dispatcher value, with precedence ignored.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Dispatcher;

		/// <summary>
		/// Returns the bool boxed; this entry has no matching setter.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).IsStoreInitialized;
		#endregion


		#region Content DependencyProperty

		/// <summary>
		/// Forwards the caller's precedence to GetValue on ContentProperty.
		/// </summary>
		private static object GetContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewNode.ContentProperty, precedence);

		/// <summary>
		/// Content is object-typed, so the value goes to SetValue with no cast.
		/// </summary>
		private static void SetContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewNode.ContentProperty, value, precedence);
		#endregion


		#region Depth DependencyProperty

		/// <summary>
		/// Depth is registered as int, so the result is a boxed int.
		/// </summary>
		private static object GetDepth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewNode.DepthProperty, precedence);

		/// <summary>
		/// Binding can write Depth; the value reaches SetValue unchecked in this method.
		/// </summary>
		private static void SetDepth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewNode.DepthProperty, value, precedence);
		#endregion


		#region HasChildren DependencyProperty

		/// <summary>
		/// Unlike HasUnrealizedChildren, HasChildren is read from dependency-property storage.
		/// </summary>
		private static object GetHasChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewNode.HasChildrenProperty, precedence);

		/// <summary>
		/// Writes HasChildrenProperty only; HasUnrealizedChildren is a separate entry with its own
		/// setter.
		/// </summary>
		private static void SetHasChildren(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewNode.HasChildrenProperty, value, precedence);
		#endregion


		#region IsExpanded DependencyProperty

		/// <summary>
		/// Reads IsExpandedProperty at the caller's precedence.
		/// </summary>
		private static object GetIsExpanded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewNode.IsExpandedProperty, precedence);

		/// <summary>
		/// A null value is not filtered here, unlike in SetHasUnrealizedChildren; it goes straight
		/// to SetValue.
		/// </summary>
		private static void SetIsExpanded(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewNode.IsExpandedProperty, value, precedence);
		#endregion


		#region DataContext DependencyProperty

		/// <summary>
		/// Uses TreeViewNode.DataContextProperty as the key.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewNode.DataContextProperty, precedence);

		/// <summary>
		/// Writes DataContext at the given precedence.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewNode.DataContextProperty, value, precedence);
		#endregion


		#region TemplatedParent DependencyProperty

		/// <summary>
		/// Reads TemplatedParentProperty, registered above as DependencyObject.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewNode.TemplatedParentProperty, precedence);

		/// <summary>
		/// The value is forwarded without a type check.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TreeViewNode.TemplatedParentProperty, value, precedence);
		#endregion

	}
}
