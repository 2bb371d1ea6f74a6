#pragma warning disable 114, 108
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Builds the registration for ProgressBarTemplateSettings. Unlike the other builders here it
	/// calls no other builder, so every entry on the registration comes from this class.
	/// </summary>
	internal static class MetadataBuilder_156
	{
		/// <summary>
		/// Standalone entry point: passing default (null) makes the other overload create the
		/// registration and add the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default);

		/// <summary>
		/// When a caller passes its registration as parent, that same object is filled and
		/// returned, so the caller can ignore the result.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// With a null parent a fresh BindableType is created for ProgressBarTemplateSettings;
			// otherwise the caller's registration is reused and no new type entry is made.
			var registration = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings));

			// The activator is added only on the standalone path; when filling a parent, the
			// calling builder adds the factory for its own type, so AddActivator runs once with
			// the caller's constructor.
			if (parent is null)
			{
				registration.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized read plain CLR properties and pass default as the
			// setter, so they are registered read-only and their getters ignore the precedence
			// argument.
			registration.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default);
			registration.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, default);
			// The entries from here on are backed by dependency properties, so both delegates are
			// supplied and the precedence is forwarded to GetValue and SetValue.
			registration.AddProperty("ContainerAnimationStartPosition", typeof(double), GetContainerAnimationStartPosition, SetContainerAnimationStartPosition);
			registration.AddProperty("ContainerAnimationEndPosition", typeof(double), GetContainerAnimationEndPosition, SetContainerAnimationEndPosition);
			registration.AddProperty("ContainerAnimationStartPosition2", typeof(double), GetContainerAnimationStartPosition2, SetContainerAnimationStartPosition2);
			registration.AddProperty("ContainerAnimationEndPosition2", typeof(double), GetContainerAnimationEndPosition2, SetContainerAnimationEndPosition2);
			registration.AddProperty("ContainerAnimationMidPosition", typeof(double), GetContainerAnimationMidPosition, SetContainerAnimationMidPosition);
			registration.AddProperty("IndicatorLengthDelta", typeof(double), GetIndicatorLengthDelta, SetIndicatorLengthDelta);
			registration.AddProperty("ClipRect", typeof(global::Windows.UI.Xaml.Media.RectangleGeometry), GetClipRect, SetClipRect);
			// DataContext and TemplatedParent use the property fields reached through
			// ProgressBarTemplateSettings and are readable and writable like the animation values.
			registration.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			registration.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			// Returns either the new registration or the parent that was passed in, now carrying
			// these entries.
			return registration;
		}

		/// <summary>
		/// Returns the new instance as object so it fits the activator delegate that AddActivator
		/// takes.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings();
		/// <summary>
		/// Casts the untyped instance back to ProgressBarTemplateSettings; an object of an
		/// unrelated type would throw InvalidCastException here, so only instances of the
		/// registered type may be passed.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings)instance).IsStoreInitialized;
		/// <summary>
		/// Reads through the dependency property so a caller can ask for a specific precedence; a
		/// null precedence is passed on unchanged.
		/// </summary>
		private static object GetContainerAnimationStartPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationStartPositionProperty, precedence);
		/// <summary>
		/// The value arrives as object and goes to SetValue as is; the double type declared in
		/// Build is not checked in this method.
		/// </summary>
		private static void SetContainerAnimationStartPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationStartPositionProperty, value, precedence);
		private static object GetContainerAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationEndPositionProperty, precedence);
		private static void SetContainerAnimationEndPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationEndPositionProperty, value, precedence);
		private static object GetContainerAnimationStartPosition2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationStartPosition2Property, precedence);
		private static void SetContainerAnimationStartPosition2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationStartPosition2Property, value, precedence);
		private static object GetContainerAnimationEndPosition2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationEndPosition2Property, precedence);
		private static void SetContainerAnimationEndPosition2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationEndPosition2Property, value, precedence);
		private static object GetContainerAnimationMidPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationMidPositionProperty, precedence);
		private static void SetContainerAnimationMidPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationMidPositionProperty, value, precedence);
		private static object GetIndicatorLengthDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.IndicatorLengthDeltaProperty, precedence);
		private static void SetIndicatorLengthDelta(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.IndicatorLengthDeltaProperty, value, precedence);
		private static object GetClipRect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ClipRectProperty, precedence);
		private static void SetClipRect(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ClipRectProperty, value, precedence);
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.DataContextProperty, precedence);
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.DataContextProperty, value, precedence);
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.TemplatedParentProperty, precedence);
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.TemplatedParentProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Registers ProgressRing. Its registration is passed to MetadataBuilder_004.Build first, and
	/// then the ProgressRing activator and IsActive entry are added to the same object.
	/// </summary>
	internal static class MetadataBuilder_157
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var registration = parent ?? new Uno.UI.DataBinding.BindableType(353, typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing));

			// Runs before AddActivator and AddProperty, so any entries MetadataBuilder_004 adds
			// precede IsActive. Because registration is non-null here, that builder receives it as
			// its parent.
			MetadataBuilder_004.Build(registration);

			// Skipped when a caller passed its own registration, so that caller supplies the
			// activator instead of ProgressRing.
			if (parent is null)
			{
				registration.AddActivator(CreateInstance);
			}

			// IsActive is the only property ProgressRing adds; its getter and setter forward to
			// IsActiveProperty with the given precedence.
			registration.AddProperty("IsActive", typeof(bool), GetIsActive, SetIsActive);

			return registration;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ProgressRing();
		private static object GetIsActive(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty, precedence);
		private static void SetIsActive(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Registers ProgressRingAutomationPeer with no activator and no properties of its own. Every
	/// entry on its registration comes from MetadataBuilder_081.Build.
	/// </summary>
	internal static class MetadataBuilder_158
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// Even the standalone Build() path adds no activator in this class, so this builder
			// never supplies a factory for the peer.
			var registration = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingAutomationPeer));

			// The registration is passed down as parent, so MetadataBuilder_081 fills this same
			// object and the value returned here is registration itself.
			MetadataBuilder_081.Build(registration);

			return registration;
		}
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Registers SplitButton: first whatever MetadataBuilder_003 adds, then the activator when
	/// standalone, then Command, CommandParameter and Flyout. MetadataBuilder_160 also reuses this
	/// builder for ToggleSplitButton.
	/// </summary>
	internal static class MetadataBuilder_159
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// When MetadataBuilder_160 calls in, parent is the ToggleSplitButton registration, so
			// no SplitButton type entry is created.
			var registration = parent ?? new Uno.UI.DataBinding.BindableType(360, typeof(global::Microsoft.UI.Xaml.Controls.SplitButton));

			MetadataBuilder_003.Build(registration);

			// Tracing MetadataBuilder_160: parent is non-null, so this block is skipped, and 160's
			// own CreateInstance makes a ToggleSplitButton rather than a SplitButton.
			if (parent is null)
			{
				registration.AddActivator(CreateInstance);
			}

			// Command is typed as System.Windows.Input.ICommand and CommandParameter as object.
			// Both are read-write, with setters forwarding to the SplitButton dependency
			// properties.
			registration.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			registration.AddProperty("CommandParameter", typeof(object), GetCommandParameter, SetCommandParameter);
			registration.AddProperty("Flyout", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase), GetFlyout, SetFlyout);

			return registration;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.SplitButton();
		/// <summary>
		/// These accessors use the SplitButton dependency property fields even when the instance is
		/// a ToggleSplitButton, because 160 reuses these entries and adds only IsChecked.
		/// </summary>
		private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandProperty, precedence);
		private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandProperty, value, precedence);
		private static object GetCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandParameterProperty, precedence);
		private static void SetCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandParameterProperty, value, precedence);
		private static object GetFlyout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.SplitButton.FlyoutProperty, precedence);
		private static void SetFlyout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.SplitButton.FlyoutProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Registers ToggleSplitButton by reusing MetadataBuilder_159 for the SplitButton entries and
	/// then adding its own activator and IsChecked.
	/// </summary>
	internal static class MetadataBuilder_160
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var registration = parent ?? new Uno.UI.DataBinding.BindableType(361, typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton));

			// Must receive the non-null registration. In that case 159 skips its SplitButton
			// activator, so the only factory added is CreateInstance below. Calling 159's
			// parameterless Build instead would produce a separate SplitButton registration.
			MetadataBuilder_159.Build(registration);

			if (parent is null)
			{
				registration.AddActivator(CreateInstance);
			}

			// IsChecked is registered as bool, but SetIsChecked passes the object value to
			// SetValue without converting it.
			registration.AddProperty("IsChecked", typeof(bool), GetIsChecked, SetIsChecked);

			return registration;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ToggleSplitButton();
		private static object GetIsChecked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton.IsCheckedProperty, precedence);
		private static void SetIsChecked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton.IsCheckedProperty, value, precedence);
	}
}
namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Registers TwoPaneView: whatever MetadataBuilder_004 adds (the same builder ProgressRing
	/// uses), then ten read-write dependency-property entries.
	/// </summary>
	internal static class MetadataBuilder_161
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var registration = parent ?? new Uno.UI.DataBinding.BindableType(362, typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneView));

			// Passing registration keeps a single object for the whole TwoPaneView type, with the
			// MetadataBuilder_004 entries added ahead of Pane1.
			MetadataBuilder_004.Build(registration);

			if (parent is null)
			{
				registration.AddActivator(CreateInstance);
			}

			// Pane1 and Pane2 accept any UIElement; their sizes are the separate GridLength
			// entries that follow.
			registration.AddProperty("Pane1", typeof(global::Windows.UI.Xaml.UIElement), GetPane1, SetPane1);
			registration.AddProperty("Pane2", typeof(global::Windows.UI.Xaml.UIElement), GetPane2, SetPane2);
			registration.AddProperty("Pane1Length", typeof(global::Windows.UI.Xaml.GridLength), GetPane1Length, SetPane1Length);
			registration.AddProperty("Pane2Length", typeof(global::Windows.UI.Xaml.GridLength), GetPane2Length, SetPane2Length);
			// PanePriority, Mode and the two configuration entries are enum-typed; setters hand
			// the boxed enum value to SetValue as received.
			registration.AddProperty("PanePriority", typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneViewPriority), GetPanePriority, SetPanePriority);
			registration.AddProperty("Mode", typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneViewMode), GetMode, SetMode);
			registration.AddProperty("WideModeConfiguration", typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration), GetWideModeConfiguration, SetWideModeConfiguration);
			registration.AddProperty("TallModeConfiguration", typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration), GetTallModeConfiguration, SetTallModeConfiguration);
			// MinWideModeWidth and MinTallModeHeight are doubles; nothing here checks the range,
			// so any double, including a negative value or NaN, reaches SetValue.
			registration.AddProperty("MinWideModeWidth", typeof(double), GetMinWideModeWidth, SetMinWideModeWidth);
			registration.AddProperty("MinTallModeHeight", typeof(double), GetMinTallModeHeight, SetMinTallModeHeight);

			return registration;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TwoPaneView();
		/// <summary>
		/// Each getter and setter pair targets the TwoPaneView dependency property field matching
		/// its AddProperty name. Keep names and delegates aligned when editing, because a mismatch
		/// would bind a different property under that name.
		/// </summary>
		private static object GetPane1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1Property, precedence);
		private static void SetPane1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1Property, value, precedence);
		private static object GetPane2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2Property, precedence);
		private static void SetPane2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2Property, value, precedence);
		private static object GetPane1Length(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty, precedence);
		private static void SetPane1Length(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty, value, precedence);
		private static object GetPane2Length(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty, precedence);
		private static void SetPane2Length(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty, value, precedence);
		private static object GetPanePriority(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty, precedence);
		private static void SetPanePriority(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty, value, precedence);
		private static object GetMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.ModeProperty, precedence);
		private static void SetMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.ModeProperty, value, precedence);
		private static object GetWideModeConfiguration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty, precedence);
		private static void SetWideModeConfiguration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty, value, precedence);
		private static object GetTallModeConfiguration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty, precedence);
		private static void SetTallModeConfiguration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty, value, precedence);
		private static object GetMinWideModeWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty, precedence);
		private static void SetMinWideModeWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty, value, precedence);
		private static object GetMinTallModeHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.GetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty, precedence);
		private static void SetMinTallModeHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => instance.SetValue(global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty, value, precedence);
	}
}
