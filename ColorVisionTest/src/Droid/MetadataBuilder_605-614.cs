/*
 * Registers binding metadata for Hyperlink, InlineUIContainer, Italic, LineBreak, Paragraph,
 * PlaceContentLinkProvider, Run, TextHighlighterBase, Underline and InputScope, so their
 * properties can be read and written by name and instances created through a factory delegate.
 * Each class has Build(), which starts a new BindableType, and Build(parent), which fills in a
 * BindableType handed over by another builder. Most builders first pass their object to another
 * builder (MetadataBuilder_595, _599, _600 or _602), so those entries land before the type's own
 * list. The factory is added only by the builder that created the object. Accessors use either the
 * CLR property with a cast or GetValue/SetValue with a dependency property and the requested
 * precedence.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Hyperlink metadata: fourteen properties added after whatever MetadataBuilder_599 registers
	/// on the same object.
	/// </summary>
	internal static class MetadataBuilder_605
	{
		/// <summary>
		/// Passing null makes the two-argument Build create the BindableType itself and attach the
		/// Hyperlink factory.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

        /// <summary>
        /// When parent is given, that object is extended in place and returned. Its factory is left
        /// to the caller, so a caller that owns the object decides which type gets created.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
		    // The null-coalescing choice is the only place a new BindableType is made. A caller's
		    // object is never replaced, so entries from several builders accumulate on one
		    // instance.
		    var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(44, typeof(global::Windows.UI.Xaml.Documents.Hyperlink));
		    // Runs before this type's own AddProperty calls and receives a non-null object.
		    // Anything it registers comes ahead of the Hyperlink entries.
		    MetadataBuilder_599.Build(bindableType);
		    // Checked against the argument, not bindableType, which is never null at this point.
		    // Only a top-level Build() call reaches AddActivator.
		    if(parent == null)
		    {
			    bindableType.AddActivator(CreateInstance);
		    }
		    // UnderlineStyle is the one entry here wired to the CLR property. The other thirteen
		    // go through dependency property identifiers and pass the precedence along.
		    bindableType.AddProperty("UnderlineStyle", typeof(global::Windows.UI.Xaml.Documents.UnderlineStyle), GetUnderlineStyle, SetUnderlineStyle);
		    bindableType.AddProperty("ElementSoundMode", typeof(global::Windows.UI.Xaml.ElementSoundMode), GetElementSoundMode, SetElementSoundMode);
		    bindableType.AddProperty("XYFocusDown", typeof(global::Windows.UI.Xaml.DependencyObject), GetXYFocusDown, SetXYFocusDown);
		    bindableType.AddProperty("XYFocusLeft", typeof(global::Windows.UI.Xaml.DependencyObject), GetXYFocusLeft, SetXYFocusLeft);
		    bindableType.AddProperty("XYFocusRight", typeof(global::Windows.UI.Xaml.DependencyObject), GetXYFocusRight, SetXYFocusRight);
		    bindableType.AddProperty("XYFocusUp", typeof(global::Windows.UI.Xaml.DependencyObject), GetXYFocusUp, SetXYFocusUp);
		    bindableType.AddProperty("FocusState", typeof(global::Windows.UI.Xaml.FocusState), GetFocusState, SetFocusState);
		    bindableType.AddProperty("XYFocusDownNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusDownNavigationStrategy, SetXYFocusDownNavigationStrategy);
		    bindableType.AddProperty("XYFocusLeftNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusLeftNavigationStrategy, SetXYFocusLeftNavigationStrategy);
		    bindableType.AddProperty("XYFocusRightNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusRightNavigationStrategy, SetXYFocusRightNavigationStrategy);
		    bindableType.AddProperty("XYFocusUpNavigationStrategy", typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy), GetXYFocusUpNavigationStrategy, SetXYFocusUpNavigationStrategy);
		    bindableType.AddProperty("IsTabStop", typeof(bool), GetIsTabStop, SetIsTabStop);
		    bindableType.AddProperty("TabIndex", typeof(int), GetTabIndex, SetTabIndex);
		    bindableType.AddProperty("NavigateUri", typeof(global::System.Uri), GetNavigateUri, SetNavigateUri);
		    return bindableType;

		    // Local functions declared after the return are still in scope for the whole method.
		    // The delegates handed to AddActivator and AddProperty above refer to them by name.
		    object CreateInstance() {
			    return new global::Windows.UI.Xaml.Documents.Hyperlink();
		    }


		    // Reads the CLR property directly, so the precedence argument is ignored.
		    object GetUnderlineStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    // A non-null object of another type throws InvalidCastException. A null instance
			    // gets through the cast and fails on the property read with
			    // NullReferenceException.
			    var typedInstance = (global::Windows.UI.Xaml.Documents.Hyperlink)instance;
			    return typedInstance.UnderlineStyle;
		    }

		    void SetUnderlineStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    // A null from a binding leaves the current UnderlineStyle untouched and never
			    // reaches the unboxing cast further down.
			    if(value == null)
			    {
				    // Microsoft's implementation will throw if an attempt is made to set a native property to null, and that happens a lot
				    return;
			    }
			    var typedInstance = (global::Windows.UI.Xaml.Documents.Hyperlink)instance;
			    // Unboxing fails with InvalidCastException when the boxed value is of an unrelated
			    // type. No conversion from strings or other types happens in this accessor.
			    typedInstance.UnderlineStyle = (global::Windows.UI.Xaml.Documents.UnderlineStyle)value;
		    }

		    // Goes through the dependency property system and forwards precedence unchanged. What
		    // is returned for a given precedence is decided by GetValue, not here.
		    object GetElementSoundMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.ElementSoundModeProperty, precedence);
		    }

		    // Unlike SetUnderlineStyle, there is no null guard. Null and the precedence are
		    // forwarded to SetValue as they arrive.
		    void SetElementSoundMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.ElementSoundModeProperty, value, precedence);
		    }

		    // XYFocusDown, Left, Right and Up share one pattern and differ only in the dependency
		    // property identifier they pass.
		    object GetXYFocusDown(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownProperty, precedence);
		    }

		    // The value is typed as DependencyObject in the registration, but no cast is made
		    // here. Type checking, if any, is left to SetValue.
		    void SetXYFocusDown(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownProperty, value, precedence);
		    }

		    object GetXYFocusLeft(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftProperty, precedence);
		    }

		    void SetXYFocusLeft(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftProperty, value, precedence);
		    }

		    object GetXYFocusRight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightProperty, precedence);
		    }

		    void SetXYFocusRight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightProperty, value, precedence);
		    }

		    object GetXYFocusUp(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpProperty, precedence);
		    }

		    void SetXYFocusUp(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpProperty, value, precedence);
		    }

		    // FocusState is registered with both accessors, so bindings can write it as well as
		    // read it.
		    object GetFocusState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.FocusStateProperty, precedence);
		    }

		    void SetFocusState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.FocusStateProperty, value, precedence);
		    }

		    // The four navigation-strategy entries mirror the four focus targets, each keyed by
		    // its own dependency property.
		    object GetXYFocusDownNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownNavigationStrategyProperty, precedence);
		    }

		    void SetXYFocusDownNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownNavigationStrategyProperty, value, precedence);
		    }

		    object GetXYFocusLeftNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftNavigationStrategyProperty, precedence);
		    }

		    void SetXYFocusLeftNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftNavigationStrategyProperty, value, precedence);
		    }

		    object GetXYFocusRightNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightNavigationStrategyProperty, precedence);
		    }

		    void SetXYFocusRightNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightNavigationStrategyProperty, value, precedence);
		    }

		    object GetXYFocusUpNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpNavigationStrategyProperty, precedence);
		    }

		    void SetXYFocusUpNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpNavigationStrategyProperty, value, precedence);
		    }

		    // IsTabStop is registered as bool. The boxed value is read and written without
		    // unboxing in these accessors.
		    object GetIsTabStop(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.IsTabStopProperty, precedence);
		    }

		    void SetIsTabStop(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.IsTabStopProperty, value, precedence);
		    }

		    // TabIndex is registered as int. The object passed in is handed to SetValue without
		    // conversion.
		    object GetTabIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.TabIndexProperty, precedence);
		    }

		    void SetTabIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.TabIndexProperty, value, precedence);
		    }

		    object GetNavigateUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Hyperlink.NavigateUriProperty, precedence);
		    }

		    // No string-to-Uri conversion takes place in this accessor. The value reaches SetValue
		    // in whatever form the caller supplied.
		    void SetNavigateUri(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Hyperlink.NavigateUriProperty, value, precedence);
		    }
		}
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// InlineUIContainer metadata: a single Child property layered on MetadataBuilder_600's
	/// entries.
	/// </summary>
	internal static class MetadataBuilder_606
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
		    // Without a parent, a fresh BindableType for InlineUIContainer is built. With one, the
		    // caller's object is reused.
		    var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(30, typeof(global::Windows.UI.Xaml.Documents.InlineUIContainer));
		    // MetadataBuilder_600 is also the starting point for LineBreak and Run below, each
		    // passing its own object.
		    MetadataBuilder_600.Build(bindableType);
		    if(parent == null)
		    {
			    bindableType.AddActivator(CreateInstance);
		    }
		    bindableType.AddProperty("Child", typeof(global::Windows.UI.Xaml.UIElement), GetChild, SetChild);
		    return bindableType;

		    object CreateInstance() {
			    return new global::Windows.UI.Xaml.Documents.InlineUIContainer();
		    }


		    // Child is read and written through the CLR property, so precedence is ignored in both
		    // directions.
		    object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    var typedInstance = (global::Windows.UI.Xaml.Documents.InlineUIContainer)instance;
			    return typedInstance.Child;
		    }

		    // The cast to a reference type lets null through, so unlike SetUnderlineStyle a null
		    // value is assigned to Child. A value that is not a UIElement throws
		    // InvalidCastException.
		    void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    var typedInstance = (global::Windows.UI.Xaml.Documents.InlineUIContainer)instance;
			    typedInstance.Child = (global::Windows.UI.Xaml.UIElement)value;
		    }
		}
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Italic registers no properties of its own. Its metadata is MetadataBuilder_599's entries
	/// plus the Italic factory.
	/// </summary>
	internal static class MetadataBuilder_607
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
		    var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(30, typeof(global::Windows.UI.Xaml.Documents.Italic));
		    // Receives the Italic object, so MetadataBuilder_599's entries are added to it before
		    // any factory is attached.
		    MetadataBuilder_599.Build(bindableType);
		    // Reached only through Build(), where parent is null, unless another builder passes
		    // its own object in.
		    if(parent == null)
		    {
			    bindableType.AddActivator(CreateInstance);
		    }
		    return bindableType;

		    object CreateInstance() {
			    return new global::Windows.UI.Xaml.Documents.Italic();
		    }
		}
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// LineBreak metadata consists of MetadataBuilder_600's entries and, on a top-level call, a
	/// LineBreak factory.
	/// </summary>
	internal static class MetadataBuilder_608
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
		    var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(29, typeof(global::Windows.UI.Xaml.Documents.LineBreak));
		    // Same base builder as InlineUIContainer and Run, so those three share the entries it
		    // registers.
		    MetadataBuilder_600.Build(bindableType);
		    if(parent == null)
		    {
			    bindableType.AddActivator(CreateInstance);
		    }
		    return bindableType;

		    object CreateInstance() {
			    return new global::Windows.UI.Xaml.Documents.LineBreak();
		    }
		}
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Paragraph metadata: MetadataBuilder_595's entries followed by Inlines and TextIndent.
	/// </summary>
	internal static class MetadataBuilder_609
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
		    var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(36, typeof(global::Windows.UI.Xaml.Documents.Paragraph));
		    MetadataBuilder_595.Build(bindableType);
		    if(parent == null)
		    {
			    bindableType.AddActivator(CreateInstance);
		    }
		    // Inlines gets a null setter, so the collection can be read through the metadata but
		    // not replaced. Changes go through the returned InlineCollection object.
		    bindableType.AddProperty("Inlines", typeof(global::Windows.UI.Xaml.Documents.InlineCollection), GetInlines, null);
		    bindableType.AddProperty("TextIndent", typeof(double), GetTextIndent, SetTextIndent);
		    return bindableType;

		    object CreateInstance() {
			    return new global::Windows.UI.Xaml.Documents.Paragraph();
		    }


		    // Reads the CLR property and ignores precedence. There is no matching setter to pair
		    // with it.
		    object GetInlines(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    var typedInstance = (global::Windows.UI.Xaml.Documents.Paragraph)instance;
			    return typedInstance.Inlines;
		    }
		    // TextIndent is registered as double and handled through its dependency property in
		    // both directions, forwarding precedence.
		    object GetTextIndent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Paragraph.TextIndentProperty, precedence);
		    }

		    void SetTextIndent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Paragraph.TextIndentProperty, value, precedence);
		    }
		}
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// PlaceContentLinkProvider adds only a factory to MetadataBuilder_602's entries.
	/// </summary>
	internal static class MetadataBuilder_610
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
		    var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider));
		    // Passes the object on before the parent check, so MetadataBuilder_602's entries land
		    // on it whether or not this call created it.
		    MetadataBuilder_602.Build(bindableType);
		    if(parent == null)
		    {
			    bindableType.AddActivator(CreateInstance);
		    }
		    return bindableType;

		    object CreateInstance() {
			    return new global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider();
		    }
		}
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Run metadata: MetadataBuilder_600's entries plus FlowDirection and Text.
	/// </summary>
	internal static class MetadataBuilder_611
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
		    var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(31, typeof(global::Windows.UI.Xaml.Documents.Run));
		    MetadataBuilder_600.Build(bindableType);
		    if(parent == null)
		    {
			    bindableType.AddActivator(CreateInstance);
		    }
		    // FlowDirection is registered before Text. Both getters are declared ahead of both
		    // setters below, which does not affect how they are looked up.
		    bindableType.AddProperty("FlowDirection", typeof(global::Windows.UI.Xaml.FlowDirection), GetFlowDirection, SetFlowDirection);
		    // Text is typed string. A null value is forwarded to SetValue without a guard.
		    bindableType.AddProperty("Text", typeof(string), GetText, SetText);
		    return bindableType;

		    object CreateInstance() {
			    return new global::Windows.UI.Xaml.Documents.Run();
		    }

		    // Uses Run's own FlowDirectionProperty identifier and passes the precedence through.
		    object GetFlowDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Run.FlowDirectionProperty, precedence);
		    }
		    object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.Run.TextProperty, precedence);
		    }

		    void SetFlowDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Run.FlowDirectionProperty, value, precedence);
		    }
		    void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.Run.TextProperty, value, precedence);
		    }
		}
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// TextHighlighterBase calls no other builder, so every entry for it is in the list below.
	/// </summary>
	internal static class MetadataBuilder_612
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
		    // The parent check here decides both whether a new object is made and whether a
		    // factory is attached.
		    var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Documents.TextHighlighterBase));
		    if(parent == null)
		    {
			    bindableType.AddActivator(CreateInstance);
		    }
		    // Dispatcher and IsStoreInitialized have null setters and are read from CLR
		    // properties. DataContext and TemplatedParent are read and written through dependency
		    // properties.
		    bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
		    bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
		    // DataContext is registered as object, so this accessor accepts any value and forwards
		    // it unchanged.
		    bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
		    bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
		    return bindableType;

		    object CreateInstance() {
			    return new global::Windows.UI.Xaml.Documents.TextHighlighterBase();
		    }


		    // Direct property reads like this one ignore precedence. Only the GetValue-based
		    // getters forward it.
		    object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    var typedInstance = (global::Windows.UI.Xaml.Documents.TextHighlighterBase)instance;
			    return typedInstance.Dispatcher;
		    }
		    object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    var typedInstance = (global::Windows.UI.Xaml.Documents.TextHighlighterBase)instance;
			    return typedInstance.IsStoreInitialized;
		    }
		    object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.TextHighlighterBase.DataContextProperty, precedence);
		    }
		    object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Documents.TextHighlighterBase.TemplatedParentProperty, precedence);
		    }

		    void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.TextHighlighterBase.DataContextProperty, value, precedence);
		    }
		    void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Documents.TextHighlighterBase.TemplatedParentProperty, value, precedence);
		    }
		}
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Underline, like Italic, registers no properties of its own. It takes MetadataBuilder_599's
	/// entries and adds an Underline factory.
	/// </summary>
	internal static class MetadataBuilder_613
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
		    var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(30, typeof(global::Windows.UI.Xaml.Documents.Underline));
		    // The same base builder as Hyperlink and Italic, invoked with this type's object.
		    MetadataBuilder_599.Build(bindableType);
		    if(parent == null)
		    {
			    bindableType.AddActivator(CreateInstance);
		    }
		    return bindableType;

		    object CreateInstance() {
			    return new global::Windows.UI.Xaml.Documents.Underline();
		    }
		}
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// InputScope builds its metadata from scratch: Names plus the same four properties listed for
	/// TextHighlighterBase.
	/// </summary>
	internal static class MetadataBuilder_614
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
		    // With a parent, the object is extended and no factory is added. Without one, a new
		    // BindableType for InputScope is created.
		    var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Input.InputScope));
		    if(parent == null)
		    {
			    bindableType.AddActivator(CreateInstance);
		    }
		    // Names is read-only in the metadata. The list itself is returned, so its contents can
		    // only be changed through that reference.
		    bindableType.AddProperty("Names", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.InputScopeName>), GetNames, null);
		    bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
		    bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
		    bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
		    bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
		    return bindableType;

		    object CreateInstance() {
			    return new global::Windows.UI.Xaml.Input.InputScope();
		    }


		    // Cast and CLR read as in the other direct getters. Precedence plays no part.
		    object GetNames(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    var typedInstance = (global::Windows.UI.Xaml.Input.InputScope)instance;
			    return typedInstance.Names;
		    }
		    object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    var typedInstance = (global::Windows.UI.Xaml.Input.InputScope)instance;
			    return typedInstance.Dispatcher;
		    }
		    object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    var typedInstance = (global::Windows.UI.Xaml.Input.InputScope)instance;
			    return typedInstance.IsStoreInitialized;
		    }
		    // DataContext and TemplatedParent use InputScope's own dependency property identifiers
		    // and forward precedence to GetValue.
		    object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Input.InputScope.DataContextProperty, precedence);
		    }
		    object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    return instance.GetValue(global::Windows.UI.Xaml.Input.InputScope.TemplatedParentProperty, precedence);
		    }

		    // No null guard. The value and precedence go straight to SetValue, as in the other
		    // dependency-property setters.
		    void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Input.InputScope.DataContextProperty, value, precedence);
		    }
		    void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		    {
			    instance.SetValue(global::Windows.UI.Xaml.Input.InputScope.TemplatedParentProperty, value, precedence);
		    }
		}
	}
}
