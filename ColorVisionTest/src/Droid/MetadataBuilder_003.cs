/*
 * Registers Windows.UI.Xaml.Controls.ContentControl for binding. Every user control and page
 * builder here reaches this step through UserControl. Build first hands the descriptor on to
 * MetadataBuilder_004, adds a ContentControl constructor only when it created the descriptor
 * itself, then adds five properties. ContentTemplateRoot is read straight from the control and has
 * no setter. Content, ContentTemplate, ContentTemplateSelector and ContentTransitions go through
 * GetValue and SetValue on their dependency properties, carrying the caller's precedence.
 */
using System;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_003
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a derived builder supplies the parent, its id and type are kept, so the values
			// here apply only when ContentControl itself is built.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				id: 357, type: typeof(global::Windows.UI.Xaml.Controls.ContentControl)
			);

			// MetadataBuilder_004 receives this same descriptor, so its members are added before
			// ContentControl's.
			MetadataBuilder_004.Build(builder);

			if(parent == null)
			{
				// When a derived builder calls in, this step is skipped and that builder's
				// constructor is the one registered.
				builder.AddActivator(CreateInstance);
			}

				// A null setter makes ContentTemplateRoot readable but not writable through this
				// descriptor. Its declared type, Android.Views.View, ties this registration to
				// Android.
				builder.AddProperty("ContentTemplateRoot", typeof(global::Android.Views.View), GetContentTemplateRoot, null);
				// Content is typed object, so its setter hands any value, null included, to
				// SetValue without a cast.
				builder.AddProperty("Content", typeof(object), GetContent, SetContent);
				builder.AddProperty("ContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetContentTemplate, SetContentTemplate);
				builder.AddProperty("ContentTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector), GetContentTemplateSelector, SetContentTemplateSelector);
				builder.AddProperty("ContentTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetContentTransitions, SetContentTransitions);

			return builder;
		}

		/// <summary>
		/// Creates an instance of Windows.UI.Xaml.Controls.ContentControl
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ContentControl();

		/// <summary>
		/// Gets the value for Android.Views.View.ContentTemplateRoot
		/// </summary>
		private static object GetContentTemplateRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// A CLR read of the current template root; precedence is ignored.
			return ((global::Windows.UI.Xaml.Controls.ContentControl)instance).ContentTemplateRoot;
		}
		/// <summary>
		/// Gets the value for System.Object.Content
		/// </summary>
		private static object GetContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Reads through ContentProperty and passes the precedence on, so a caller can ask for
			// a particular value layer; a null precedence is forwarded as is.
			return ((global::Windows.UI.Xaml.Controls.ContentControl)instance).GetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, precedence);
		}
		/// <summary>
		/// Sets the value for System.Object.Content
		/// </summary>
		private static void SetContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::Windows.UI.Xaml.Controls.ContentControl)instance).SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, value, precedence);
		}
		/// <summary>
		/// Gets the value for Windows.UI.Xaml.DataTemplate.ContentTemplate
		/// </summary>
		private static object GetContentTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Like Content, this is stored as a dependency property. The setter hands the untyped
			// value to SetValue with no cast of its own.
			return ((global::Windows.UI.Xaml.Controls.ContentControl)instance).GetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, precedence);
		}
		/// <summary>
		/// Sets the value for Windows.UI.Xaml.DataTemplate.ContentTemplate
		/// </summary>
		private static void SetContentTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::Windows.UI.Xaml.Controls.ContentControl)instance).SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, value, precedence);
		}
		/// <summary>
		/// Gets the value for Windows.UI.Xaml.Controls.DataTemplateSelector.ContentTemplateSelector
		/// </summary>
		private static object GetContentTemplateSelector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::Windows.UI.Xaml.Controls.ContentControl)instance).GetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, precedence);
		}
		/// <summary>
		/// Sets the value for Windows.UI.Xaml.Controls.DataTemplateSelector.ContentTemplateSelector
		/// </summary>
		private static void SetContentTemplateSelector(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::Windows.UI.Xaml.Controls.ContentControl)instance).SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, value, precedence);
		}
		/// <summary>
		/// Gets the value for Windows.UI.Xaml.Media.Animation.TransitionCollection.ContentTransitions
		/// </summary>
		private static object GetContentTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// Same dependency-property pattern as the other three; the getter and setter share
			// ContentTransitionsProperty.
			return ((global::Windows.UI.Xaml.Controls.ContentControl)instance).GetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, precedence);
		}
		/// <summary>
		/// Sets the value for Windows.UI.Xaml.Media.Animation.TransitionCollection.ContentTransitions
		/// </summary>
		private static void SetContentTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::Windows.UI.Xaml.Controls.ContentControl)instance).SetValue(global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, value, precedence);
		}
	}
}
