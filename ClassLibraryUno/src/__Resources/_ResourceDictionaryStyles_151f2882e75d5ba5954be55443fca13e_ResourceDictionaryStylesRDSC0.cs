using System;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace ClassLibraryUno.__Resources
{
	internal class _ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e_ResourceDictionaryStylesRDSC0
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var component0 = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"Root",
				Margin = new Windows.UI.Xaml.Thickness(1.0,0.0,1.0,0.0),
				Children =
				{
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = @"ContentRoot",
						Margin = new Windows.UI.Xaml.Thickness(-1.0,0.0,-1.0,0.0),
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new GridLength(1,GridUnitType.Star),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new GridLength(1,GridUnitType.Auto),
							}
						},
						RowDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								Height = new GridLength(1,GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								Height = new GridLength(1,GridUnitType.Auto),
							}
						},
						Children =
						{
							new global::Windows.UI.Xaml.Controls.Viewbox()
							{
								IsParsing = true,
								Name = @"ContentViewbox",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								Child = new global::Windows.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true,
									Name = @"Content",
								}.Apply(x =>
								{
									nameScope.RegisterName("Content", x);
									this._ContentSubject.ElementInstance = Content = x;
									x.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Icon", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									x.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									x.CreationComplete();
								}),
							}.Apply(x =>
							{
								nameScope.RegisterName("ContentViewbox", x);
								this._ContentViewboxSubject.ElementInstance = ContentViewbox = x;
								global::Uno.UI.ResourceResolver.ApplyResource(x, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "AppBarButtonContentViewboxCollapsedMargin", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(x, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								x.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Name = @"TextLabel",
								FontSize = (double)12,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
								TextTrimming = global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis,
							}.Apply(x =>
							{
								nameScope.RegisterName("TextLabel", x);
								this._TextLabelSubject.ElementInstance = TextLabel = x;
								global::Windows.UI.Xaml.Controls.Grid.SetRow(x, 1);
								x.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Label", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								x.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								x.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(x, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								x.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Name = @"OverflowTextLabel",
								FontSize = (double)15,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left,
								TextTrimming = global::Windows.UI.Xaml.TextTrimming.Clip,
								TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Margin = new Windows.UI.Xaml.Thickness(12.0,0.0,12.0,0.0),
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							}.Apply(x =>
							{
								nameScope.RegisterName("OverflowTextLabel", x);
								this._OverflowTextLabelSubject.ElementInstance = OverflowTextLabel = x;
								x.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Label", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								x.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								x.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Uno.UI.ResourceResolver.ApplyResource(x, global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, "AppBarButtonOverflowTextLabelPadding", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(x, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								x.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Name = @"KeyboardAcceleratorTextLabel",
								Margin = new Windows.UI.Xaml.Thickness(24.0,0.0,12.0,0.0),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
							}.Apply(x =>
							{
								nameScope.RegisterName("KeyboardAcceleratorTextLabel", x);
								this._KeyboardAcceleratorTextLabelSubject.ElementInstance = KeyboardAcceleratorTextLabel = x;
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(x, 1);
								global::Uno.UI.ResourceResolver.ApplyResource(x, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
								x.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"KeyboardAcceleratorTextOverride", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								x.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Windows.UI.Xaml.Data.Binding(){RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"TemplateSettings.KeyboardAcceleratorTextMinWidth"});
								global::Uno.UI.ResourceResolver.ApplyResource(x, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "AppBarButtonKeyboardAcceleratorTextForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(x, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								x.CreationComplete();
							}),
							new global::Windows.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Name = @"Border",
								Margin = new Windows.UI.Xaml.Thickness(1.0,0.0,1.0,0.0),
							}.Apply(x =>
							{
								nameScope.RegisterName("Border", x);
								this._BorderSubject.ElementInstance = Border = x;
								x.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								x.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								x.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(x, 2);
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(x, 2);
								x.CreationComplete();
							}),
						},
					}.Apply(x =>
					{
						nameScope.RegisterName("ContentRoot", x);
						this._ContentRootSubject.ElementInstance = ContentRoot = x;
						global::Uno.UI.ResourceResolver.ApplyResource(x, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeMinHeight", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
						x.CreationComplete();
					}),
				},
			}.Apply(root =>
			{
				nameScope.RegisterName("Root", root);
				this._RootSubject.ElementInstance = Root = root;
				root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"MinWidth", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"MaxWidth", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				root.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					root,
					new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = @"ApplicationViewStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"FullSize",
								}.Apply(x =>
								{
									nameScope.RegisterName("FullSize", x);
									this._FullSizeSubject.ElementInstance = FullSize = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"Compact",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = @"Collapsed",
													}
												},
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "TextLabel");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._TextLabelSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Visibility");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.Apply(x =>
													{
														global::Uno.UI.ResourceResolver.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonContentViewboxCompactMargin", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
													}),
												},
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "ContentViewbox");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._ContentViewboxSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Margin");
											}),
										},
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("Compact", x);
									this._CompactSubject.ElementInstance = Compact = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"LabelOnRight",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.Apply(x =>
													{
														global::Uno.UI.ResourceResolver.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonContentViewboxMargin", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
													}),
												},
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "ContentViewbox");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._ContentViewboxSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Margin");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.Apply(x =>
													{
														global::Uno.UI.ResourceResolver.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
													}),
												},
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "ContentRoot");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._ContentRootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "MinHeight");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = @"0",
													}
												},
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "TextLabel");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._TextLabelSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "(Windows.UI.Xaml.Controls:Grid.Row)");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = @"1",
													}
												},
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "TextLabel");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._TextLabelSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "(Windows.UI.Xaml.Controls:Grid.Column)");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = @"Left",
													}
												},
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "TextLabel");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._TextLabelSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "TextAlignment");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.Apply(x =>
													{
														global::Uno.UI.ResourceResolver.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonTextLabelOnRightMargin", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
													}),
												},
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "TextLabel");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._TextLabelSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Margin");
											}),
										},
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("LabelOnRight", x);
									this._LabelOnRightSubject.ElementInstance = LabelOnRight = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"LabelCollapsed",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.Apply(x =>
													{
														global::Uno.UI.ResourceResolver.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
													}),
												},
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "ContentRoot");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._ContentRootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "MinHeight");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
														Value = @"Collapsed",
													}
												},
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "TextLabel");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._TextLabelSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Visibility");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}.Apply(x =>
													{
														global::Uno.UI.ResourceResolver.ApplyResource(x, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonContentViewboxCompactMargin", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_ );
													}),
												},
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "ContentViewbox");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._ContentViewboxSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x, "Margin");
											}),
										},
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("LabelCollapsed", x);
									this._LabelCollapsedSubject.ElementInstance = LabelCollapsed = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"Overflow",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentRootSubject, "MinHeight") , (object)@"0"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, "Visibility") , (object)@"Collapsed"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._TextLabelSubject, "Visibility") , (object)@"Collapsed"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Visibility") , (object)@"Visible"),
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("Overflow", x);
									this._OverflowSubject.ElementInstance = Overflow = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"OverflowWithToggleButtons",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentRootSubject, "MinHeight") , (object)@"0"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, "Visibility") , (object)@"Collapsed"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._TextLabelSubject, "Visibility") , (object)@"Collapsed"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Visibility") , (object)@"Visible"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Margin") , (object)@"38,0,12,0"),
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("OverflowWithToggleButtons", x);
									this._OverflowWithToggleButtonsSubject.ElementInstance = OverflowWithToggleButtons = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"OverflowWithMenuIcons",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentRootSubject, "MinHeight") , (object)@"0"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, "HorizontalAlignment") , (object)@"Left"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, "VerticalAlignment") , (object)@"Center"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, "Width") , (object)@"16"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, "Height") , (object)@"16"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, "Margin") , (object)@"12,0,12,0"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._TextLabelSubject, "Visibility") , (object)@"Collapsed"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Visibility") , (object)@"Visible"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Margin") , (object)@"38,0,12,0"),
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("OverflowWithMenuIcons", x);
									this._OverflowWithMenuIconsSubject.ElementInstance = OverflowWithMenuIcons = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"OverflowWithToggleButtonsAndMenuIcons",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentRootSubject, "MinHeight") , (object)@"0"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, "HorizontalAlignment") , (object)@"Left"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, "VerticalAlignment") , (object)@"Center"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, "Width") , (object)@"16"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, "Height") , (object)@"16"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentViewboxSubject, "Margin") , (object)@"38,0,12,0"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._TextLabelSubject, "Visibility") , (object)@"Collapsed"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Visibility") , (object)@"Visible"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Margin") , (object)@"76,0,12,0"),
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("OverflowWithToggleButtonsAndMenuIcons", x);
									this._OverflowWithToggleButtonsAndMenuIconsSubject.ElementInstance = OverflowWithToggleButtonsAndMenuIcons = x;
								}),
							},
						}.Apply(x =>
						{
							nameScope.RegisterName("ApplicationViewStates", x);
							this._ApplicationViewStatesSubject.ElementInstance = ApplicationViewStates = x;
						}),
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = @"CommonStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"Normal",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
											{
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "OverflowTextLabel");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._OverflowTextLabelSubject);
											}),
										},
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("Normal", x);
									this._NormalSubject.ElementInstance = Normal = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"PointerOver",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)") , (object)@"PointerOver"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonRevealBackgroundPointerOver", out var v0, GlobalStaticResources.__ParseContext_ ) ? v0 == null ? null : (global::System.Object)v0 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonRevealBackgroundPointerOver", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._BorderSubject, "BorderBrush") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonRevealBorderBrushPointerOver", out var v1, GlobalStaticResources.__ParseContext_ ) ? v1 == null ? null : (global::System.Object)v1 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonRevealBorderBrushPointerOver", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundPointerOver", out var v2, GlobalStaticResources.__ParseContext_ ) ? v2 == null ? null : (global::System.Object)v2 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPointerOver", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._TextLabelSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundPointerOver", out var v3, GlobalStaticResources.__ParseContext_ ) ? v3 == null ? null : (global::System.Object)v3 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPointerOver", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundPointerOver", out var v4, GlobalStaticResources.__ParseContext_ ) ? v4 == null ? null : (global::System.Object)v4 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPointerOver", context: GlobalStaticResources.__ParseContext_ ),
									},
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
											{
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "OverflowTextLabel");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._OverflowTextLabelSubject);
											}),
										},
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("PointerOver", x);
									this._PointerOverSubject.ElementInstance = PointerOver = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"Pressed",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)") , (object)@"Pressed"),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonRevealBackgroundPressed", out var v5, GlobalStaticResources.__ParseContext_ ) ? v5 == null ? null : (global::System.Object)v5 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonRevealBackgroundPressed", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._BorderSubject, "BorderBrush") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonRevealBorderBrushPressed", out var v6, GlobalStaticResources.__ParseContext_ ) ? v6 == null ? null : (global::System.Object)v6 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonRevealBorderBrushPressed", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundPressed", out var v7, GlobalStaticResources.__ParseContext_ ) ? v7 == null ? null : (global::System.Object)v7 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPressed", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._TextLabelSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundPressed", out var v8, GlobalStaticResources.__ParseContext_ ) ? v8 == null ? null : (global::System.Object)v8 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPressed", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundPressed", out var v9, GlobalStaticResources.__ParseContext_ ) ? v9 == null ? null : (global::System.Object)v9 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPressed", context: GlobalStaticResources.__ParseContext_ ),
									},
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
											{
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "OverflowTextLabel");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._OverflowTextLabelSubject);
											}),
										},
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("Pressed", x);
									this._PressedSubject.ElementInstance = Pressed = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"Disabled",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonRevealBackgroundDisabled", out var v10, GlobalStaticResources.__ParseContext_ ) ? v10 == null ? null : (global::System.Object)v10 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonRevealBackgroundDisabled", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._BorderSubject, "BorderBrush") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonRevealBorderBrushDisabled", out var v11, GlobalStaticResources.__ParseContext_ ) ? v11 == null ? null : (global::System.Object)v11 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonRevealBorderBrushDisabled", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundDisabled", out var v12, GlobalStaticResources.__ParseContext_ ) ? v12 == null ? null : (global::System.Object)v12 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundDisabled", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._TextLabelSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundDisabled", out var v13, GlobalStaticResources.__ParseContext_ ) ? v13 == null ? null : (global::System.Object)v13 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundDisabled", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundDisabled", out var v14, GlobalStaticResources.__ParseContext_ ) ? v14 == null ? null : (global::System.Object)v14 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundDisabled", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._KeyboardAcceleratorTextLabelSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonKeyboardAcceleratorTextForegroundDisabled", out var v15, GlobalStaticResources.__ParseContext_ ) ? v15 == null ? null : (global::System.Object)v15 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonKeyboardAcceleratorTextForegroundDisabled", context: GlobalStaticResources.__ParseContext_ ),
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("Disabled", x);
									this._DisabledSubject.ElementInstance = Disabled = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"OverflowNormal",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
											{
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "ContentRoot");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._ContentRootSubject);
											}),
										},
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("OverflowNormal", x);
									this._OverflowNormalSubject.ElementInstance = OverflowNormal = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"OverflowPointerOver",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonRevealBackgroundPointerOver", out var v16, GlobalStaticResources.__ParseContext_ ) ? v16 == null ? null : (global::System.Object)v16 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonRevealBackgroundPointerOver", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._BorderSubject, "BorderBrush") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonRevealBorderBrushPointerOver", out var v17, GlobalStaticResources.__ParseContext_ ) ? v17 == null ? null : (global::System.Object)v17 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonRevealBorderBrushPointerOver", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundPointerOver", out var v18, GlobalStaticResources.__ParseContext_ ) ? v18 == null ? null : (global::System.Object)v18 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPointerOver", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._TextLabelSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundPointerOver", out var v19, GlobalStaticResources.__ParseContext_ ) ? v19 == null ? null : (global::System.Object)v19 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPointerOver", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundPointerOver", out var v20, GlobalStaticResources.__ParseContext_ ) ? v20 == null ? null : (global::System.Object)v20 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPointerOver", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._KeyboardAcceleratorTextLabelSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonKeyboardAcceleratorTextForegroundPointerOver", out var v21, GlobalStaticResources.__ParseContext_ ) ? v21 == null ? null : (global::System.Object)v21 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonKeyboardAcceleratorTextForegroundPointerOver", context: GlobalStaticResources.__ParseContext_ ),
									},
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
											{
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "ContentRoot");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._ContentRootSubject);
											}),
										},
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("OverflowPointerOver", x);
									this._OverflowPointerOverSubject.ElementInstance = OverflowPointerOver = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"OverflowPressed",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonRevealBackgroundPressed", out var v22, GlobalStaticResources.__ParseContext_ ) ? v22 == null ? null : (global::System.Object)v22 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonRevealBackgroundPressed", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._BorderSubject, "BorderBrush") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonRevealBorderBrushPressed", out var v23, GlobalStaticResources.__ParseContext_ ) ? v23 == null ? null : (global::System.Object)v23 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonRevealBorderBrushPressed", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._ContentSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundPressed", out var v24, GlobalStaticResources.__ParseContext_ ) ? v24 == null ? null : (global::System.Object)v24 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPressed", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._TextLabelSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundPressed", out var v25, GlobalStaticResources.__ParseContext_ ) ? v25 == null ? null : (global::System.Object)v25 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPressed", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonForegroundPressed", out var v26, GlobalStaticResources.__ParseContext_ ) ? v26 == null ? null : (global::System.Object)v26 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonForegroundPressed", context: GlobalStaticResources.__ParseContext_ ),
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._KeyboardAcceleratorTextLabelSubject, "Foreground") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonKeyboardAcceleratorTextForegroundPressed", out var v27, GlobalStaticResources.__ParseContext_ ) ? v27 == null ? null : (global::System.Object)v27 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonKeyboardAcceleratorTextForegroundPressed", context: GlobalStaticResources.__ParseContext_ ),
									},
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
											{
											}.Apply(x =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x, "ContentRoot");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(x, this._ContentRootSubject);
											}),
										},
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("OverflowPressed", x);
									this._OverflowPressedSubject.ElementInstance = OverflowPressed = x;
								}),
							},
						}.Apply(x =>
						{
							nameScope.RegisterName("CommonStates", x);
							this._CommonStatesSubject.ElementInstance = CommonStates = x;
						}),
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = @"InputModeStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"InputModeDefault",
								}.Apply(x =>
								{
									nameScope.RegisterName("InputModeDefault", x);
									this._InputModeDefaultSubject.ElementInstance = InputModeDefault = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"TouchInputMode",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Padding") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonOverflowTextTouchMargin", out var v28, GlobalStaticResources.__ParseContext_ ) ? v28 == null ? null : (global::System.Object)v28 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonOverflowTextTouchMargin", context: GlobalStaticResources.__ParseContext_ ),
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("TouchInputMode", x);
									this._TouchInputModeSubject.ElementInstance = TouchInputMode = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"GameControllerInputMode",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._OverflowTextLabelSubject, "Padding") ,
										global::Uno.UI.ResourceResolver.ResolveResourceStatic("AppBarButtonOverflowTextTouchMargin", out var v29, GlobalStaticResources.__ParseContext_ ) ? v29 == null ? null : (global::System.Object)v29 : null)
										.ApplyThemeResourceUpdateValues("AppBarButtonOverflowTextTouchMargin", context: GlobalStaticResources.__ParseContext_ ),
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("GameControllerInputMode", x);
									this._GameControllerInputModeSubject.ElementInstance = GameControllerInputMode = x;
								}),
							},
						}.Apply(x =>
						{
							nameScope.RegisterName("InputModeStates", x);
							this._InputModeStatesSubject.ElementInstance = InputModeStates = x;
						}),
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = @"KeyboardAcceleratorTextVisibility",
							States =
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"KeyboardAcceleratorTextCollapsed",
								}.Apply(x =>
								{
									nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", x);
									this._KeyboardAcceleratorTextCollapsedSubject.ElementInstance = KeyboardAcceleratorTextCollapsed = x;
								}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = @"KeyboardAcceleratorTextVisible",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._KeyboardAcceleratorTextLabelSubject, "Visibility") , (object)@"Visible"),
									},
								}.Apply(x =>
								{
									nameScope.RegisterName("KeyboardAcceleratorTextVisible", x);
									this._KeyboardAcceleratorTextVisibleSubject.ElementInstance = KeyboardAcceleratorTextVisible = x;
								}),
							},
						}.Apply(x =>
						{
							nameScope.RegisterName("KeyboardAcceleratorTextVisibility", x);
							this._KeyboardAcceleratorTextVisibilitySubject.ElementInstance = KeyboardAcceleratorTextVisibility = x;
						}),
					}
				);
				root.CreationComplete();
			});
			if (component0 is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return component0;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter Content
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._ContentSubject.ElementInstance;
			}
			set
			{
				this._ContentSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Viewbox ContentViewbox
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Viewbox)this._ContentViewboxSubject.ElementInstance;
			}
			set
			{
				this._ContentViewboxSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextLabelSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock TextLabel
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)this._TextLabelSubject.ElementInstance;
			}
			set
			{
				this._TextLabelSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowTextLabelSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock OverflowTextLabel
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)this._OverflowTextLabelSubject.ElementInstance;
			}
			set
			{
				this._OverflowTextLabelSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextLabelSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)this._KeyboardAcceleratorTextLabelSubject.ElementInstance;
			}
			set
			{
				this._KeyboardAcceleratorTextLabelSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border Border
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)this._BorderSubject.ElementInstance;
			}
			set
			{
				this._BorderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ContentRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._ContentRootSubject.ElementInstance;
			}
			set
			{
				this._ContentRootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._RootSubject.ElementInstance;
			}
			set
			{
				this._RootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState FullSize
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._FullSizeSubject.ElementInstance;
			}
			set
			{
				this._FullSizeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CompactSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Compact
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._CompactSubject.ElementInstance;
			}
			set
			{
				this._CompactSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LabelOnRightSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState LabelOnRight
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._LabelOnRightSubject.ElementInstance;
			}
			set
			{
				this._LabelOnRightSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LabelCollapsedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState LabelCollapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._LabelCollapsedSubject.ElementInstance;
			}
			set
			{
				this._LabelCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Overflow
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._OverflowSubject.ElementInstance;
			}
			set
			{
				this._OverflowSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState OverflowWithToggleButtons
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._OverflowWithToggleButtonsSubject.ElementInstance;
			}
			set
			{
				this._OverflowWithToggleButtonsSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowWithMenuIconsSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState OverflowWithMenuIcons
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._OverflowWithMenuIconsSubject.ElementInstance;
			}
			set
			{
				this._OverflowWithMenuIconsSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowWithToggleButtonsAndMenuIconsSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState OverflowWithToggleButtonsAndMenuIcons
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._OverflowWithToggleButtonsAndMenuIconsSubject.ElementInstance;
			}
			set
			{
				this._OverflowWithToggleButtonsAndMenuIconsSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._ApplicationViewStatesSubject.ElementInstance;
			}
			set
			{
				this._ApplicationViewStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowNormalSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState OverflowNormal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._OverflowNormalSubject.ElementInstance;
			}
			set
			{
				this._OverflowNormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowPointerOverSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState OverflowPointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._OverflowPointerOverSubject.ElementInstance;
			}
			set
			{
				this._OverflowPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowPressedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState OverflowPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._OverflowPressedSubject.ElementInstance;
			}
			set
			{
				this._OverflowPressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState InputModeDefault
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._InputModeDefaultSubject.ElementInstance;
			}
			set
			{
				this._InputModeDefaultSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState TouchInputMode
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._TouchInputModeSubject.ElementInstance;
			}
			set
			{
				this._TouchInputModeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState GameControllerInputMode
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._GameControllerInputModeSubject.ElementInstance;
			}
			set
			{
				this._GameControllerInputModeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup InputModeStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._InputModeStatesSubject.ElementInstance;
			}
			set
			{
				this._InputModeStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._KeyboardAcceleratorTextCollapsedSubject.ElementInstance;
			}
			set
			{
				this._KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._KeyboardAcceleratorTextVisibleSubject.ElementInstance;
			}
			set
			{
				this._KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._KeyboardAcceleratorTextVisibilitySubject.ElementInstance;
			}
			set
			{
				this._KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}
	}
}
