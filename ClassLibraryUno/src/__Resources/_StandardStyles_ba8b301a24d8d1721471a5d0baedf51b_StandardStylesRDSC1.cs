/*
 * Builds a back-button view tree and returns its root: a grid that stacks three text glyphs over
 * two dashed focus rectangles. Each element is passed to the XamlApply extension together with a
 * callback that receives that element. The callbacks register the element's name in one shared
 * NameScope, store it through a private property into an ElementNameSubject field, and fill
 * properties from named resources. Visual state groups attached to the root grid animate these
 * elements by reaching them through the same subject fields. At the end, the name scope is
 * attached to the returned root.
 */
namespace ClassLibraryUno.__Resources
{
	/// <summary>
	/// Build writes every element it creates into this instance's subject fields. A second Build on
	/// the same instance therefore replaces the ElementInstance that animations from the first tree
	/// read through those shared subjects.
	/// </summary>
	class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC1
	{
		/// <summary>
		/// The tree is built from the inside out. The child initializers and their XamlApply calls
		/// run as part of the root grid's object initializer, before the root's own XamlApply call
		/// and callback. The result is returned as an Android view.
		/// </summary>
		public Android.Views.View Build()
		{
			// This one scope is captured by every callback below, and all fifteen names are
			// registered in it. Each name appears only once, so a new element needs a name that is
			// not already used here.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// c is whatever the outer XamlApply call returns for the root grid. The method casts
			// it to DependencyObject further down and also returns it as the view.
			var c = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid
			{
				// Each element built with IsParsing = true is paired with a CreationComplete call
				// at the end of its callback, after its name and resources are set. Keep this pair
				// together when adding or moving elements.
				IsParsing = true,
				Name = @"RootGrid",
				Children =
				{
					StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
						new global::Windows.UI.Xaml.Controls.Grid
						{
							// The three TextBlocks sit in this grid with no row or column set, so
							// they share one cell and overlap, each drawn over the ones before it.
							// The margin below shifts the grid 1 unit left and 16 units up. Its
							// order is left, top, right, bottom.
							IsParsing = true,
							Margin = new global::Windows.UI.Xaml.Thickness(-1, -16, 0, 0),
							Children =
							{
								StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
									new global::Windows.UI.Xaml.Controls.TextBlock
									{
										// This glyph's text is a literal code point. Only its
										// foreground comes from a resource, and the PointerOver
										// and Pressed storyboards retarget that foreground.
										IsParsing = true,
										Name = @"BackgroundGlyph",
										Text = "\uE0A8",
									}
									, (c29) => {
										nameScope.RegisterName(@"BackgroundGlyph", c29);
										this.BackgroundGlyph = c29;
										// The foreground is looked up by the key
										// BackButtonBackgroundThemeBrush in the shared parse
										// context. It is not a theme resource, because
										// isThemeResourceExtension is false.
										global::Uno.UI.ResourceResolver.ApplyResource(c29, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "BackButtonBackgroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

										c29.CreationComplete();
									})
								,
								StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
									new global::Windows.UI.Xaml.Controls.TextBlock
									{
										// Unlike the other two glyphs, NormalGlyph has no literal
										// Text. Its text comes from the BackButtonGlyph resource,
										// applied in the callback before its foreground.
										IsParsing = true,
										Name = @"NormalGlyph",
									}
									, (c30) => {
										nameScope.RegisterName(@"NormalGlyph", c30);
										this.NormalGlyph = c30;
										global::Uno.UI.ResourceResolver.ApplyResource(c30, global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "BackButtonGlyph", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
										global::Uno.UI.ResourceResolver.ApplyResource(c30, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "BackButtonForegroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

										c30.CreationComplete();
									})
								,
								StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
									new global::Windows.UI.Xaml.Controls.TextBlock
									{
										// ArrowGlyph starts fully transparent. Only the Pressed
										// state raises its opacity, to 1, while it lowers
										// NormalGlyph to 0, which swaps the visible glyph.
										IsParsing = true,
										Name = @"ArrowGlyph",
										Text = "\uE0A6",

										Opacity = 0d,
									}
									, (c31) => {
										nameScope.RegisterName(@"ArrowGlyph", c31);
										this.ArrowGlyph = c31;
										global::Uno.UI.ResourceResolver.ApplyResource(c31, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "BackButtonPressedForegroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

										c31.CreationComplete();
									})
								,
							}
						}
						, (c32) => {
							c32.CreationComplete();
						})
					,
					StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
						new global::Windows.UI.Xaml.Shapes.Rectangle
						{
							// Both focus rectangles cover the root grid cell, ignore hit testing
							// so they never take pointer input, and start at Opacity 0. The
							// Focused state shows them. With dash array 1,1 the dash and the gap
							// are each one stroke thickness long.
							IsParsing = true,
							Name = @"FocusVisualWhite",
							IsHitTestVisible = false,

							StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
							StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)@"1,1",
							Opacity = 0d,
							StrokeDashOffset = 1.5d,
						}
						, (c33) => {
							nameScope.RegisterName(@"FocusVisualWhite", c33);
							this.FocusVisualWhite = c33;
							// No StrokeThickness is set in this initializer. Only the stroke brush
							// comes from a resource, keyed FocusVisualWhiteStrokeThemeBrush.
							global::Uno.UI.ResourceResolver.ApplyResource(c33, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "FocusVisualWhiteStrokeThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

							c33.CreationComplete();
						})
					,
					StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
						new global::Windows.UI.Xaml.Shapes.Rectangle
						{
							// This rectangle's dash offset is 0.5, while the white one's is 1.5.
							// The difference of 1 equals one dash length in a 1,1 pattern. So
							// where the white stroke has a dash the black one has a gap, and the
							// two together alternate white and black along the edge.
							IsParsing = true,
							Name = @"FocusVisualBlack",
							IsHitTestVisible = false,

							StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
							StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)@"1,1",
							Opacity = 0d,
							StrokeDashOffset = 0.5d,
						}
						, (c34) => {
							nameScope.RegisterName(@"FocusVisualBlack", c34);
							this.FocusVisualBlack = c34;
							global::Uno.UI.ResourceResolver.ApplyResource(c34, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "FocusVisualBlackStrokeThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);

							c34.CreationComplete();
						})
					,
				}
				,
			}
				, (c35) => {
					// The root's callback runs after its children were passed to XamlApply. It
					// registers the root, stores it in _RootGridSubject, and attaches the state
					// groups before it calls CreationComplete.
					nameScope.RegisterName(@"RootGrid", c35);
					this.RootGrid = c35;
					// There are two groups: CommonStates and FocusStates. Every state in a group
					// is registered in the shared name scope and stored through its own subject
					// property, alongside the elements.
					var visualstates_c35 = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup
							{
								Name = @"CommonStates",
								States =
								{
									StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
										new global::Windows.UI.Xaml.VisualState
										{
											// Normal has no storyboard. Entering it leaves every
											// animated property at the base value set on the
											// elements above.
											Name = @"Normal",
										}
										, (c36) => {
											nameScope.RegisterName(@"Normal", c36);
											this.Normal = c36;
										})
									,
									StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
										new global::Windows.UI.Xaml.VisualState
										{
											// PointerOver changes only foregrounds.
											// BackgroundGlyph and NormalGlyph each get a discrete
											// key frame whose value is a resource brush.
											Name = @"PointerOver",
											Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
														{
															KeyFrames =
															{
																StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																	{
																		// TimeSpan.Parse("0") reads the text as zero days,
																		// so this key frame applies its value at the very
																		// start of the storyboard.
																		KeyTime = global::System.TimeSpan.Parse(@"0"),
																	}
																	, (c37) => {
																		// The key frame's Value comes from the resource
																		// BackButtonPointerOverBackgroundThemeBrush, not
																		// from a literal value.
																		global::Uno.UI.ResourceResolver.ApplyResource(c37, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BackButtonPointerOverBackgroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);


																	})
																,
															}
															,
														}
														, (c38) => {
															// The animation gets both a target name and a
															// target. The target is the subject object rather
															// than the TextBlock itself, and the BackgroundGlyph
															// setter fills in that subject's ElementInstance.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c38, @"BackgroundGlyph");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c38, this._BackgroundGlyphSubject);
															// The property is given as the string "Foreground",
															// so it has to match a property name on TextBlock.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c38, "Foreground");


														})
													,
													StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
														{
															KeyFrames =
															{
																StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																	{
																		KeyTime = global::System.TimeSpan.Parse(@"0"),
																	}
																	, (c39) => {
																		global::Uno.UI.ResourceResolver.ApplyResource(c39, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BackButtonPointerOverForegroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);


																	})
																,
															}
															,
														}
														, (c40) => {
															// This animation addresses NormalGlyph by its name
															// and through _NormalGlyphSubject, in the same way
															// as the BackgroundGlyph animation above.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c40, @"NormalGlyph");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c40, this._NormalGlyphSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c40, "Foreground");


														})
													,
												},
											},
										}
										, (c41) => {
											nameScope.RegisterName(@"PointerOver", c41);
											this.PointerOver = c41;
										})
									,
									StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
										new global::Windows.UI.Xaml.VisualState
										{
											// Pressed sets BackgroundGlyph's foreground to the
											// normal foreground brush. It also shows ArrowGlyph
											// and hides NormalGlyph by opacity, using zero-length
											// animations.
											Name = @"Pressed",
											Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
														{
															KeyFrames =
															{
																StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																	{
																		KeyTime = global::System.TimeSpan.Parse(@"0"),
																	}
																	, (c42) => {
																		// This key frame reuses
																		// BackButtonForegroundThemeBrush, the same key
																		// NormalGlyph uses for its base foreground.
																		global::Uno.UI.ResourceResolver.ApplyResource(c42, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BackButtonForegroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);


																	})
																,
															}
															,
														}
														, (c43) => {
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c43, @"BackgroundGlyph");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c43, this._BackgroundGlyphSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c43, "Foreground");


														})
													,
													StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
														{
															// The zero Duration makes the change to the To value
															// immediate. Double.Parse with InvariantCulture
															// reads "1" the same way under any current culture.
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse(@"0")),
															To = global::System.Double.Parse(@"1", global::System.Globalization.NumberStyles.Float, global::System.Globalization.CultureInfo.InvariantCulture),
														}
														, (c44) => {
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c44, @"ArrowGlyph");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c44, this._ArrowGlyphSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c44, "Opacity");


														})
													,
													StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
														{
															// This is the mirror of the previous animation:
															// NormalGlyph goes to Opacity 0 at once, so only
															// ArrowGlyph shows over the background glyph.
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse(@"0")),
															To = global::System.Double.Parse(@"0", global::System.Globalization.NumberStyles.Float, global::System.Globalization.CultureInfo.InvariantCulture),
														}
														, (c45) => {
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c45, @"NormalGlyph");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c45, this._NormalGlyphSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c45, "Opacity");


														})
													,
												},
											},
										}
										, (c46) => {
											nameScope.RegisterName(@"Pressed", c46);
											this.Pressed = c46;
										})
									,
									StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
										new global::Windows.UI.Xaml.VisualState
										{
											// Disabled targets the root grid itself. This hides
											// the whole button rather than recoloring it.
											Name = @"Disabled",
											Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
														{
															// This key frame is not wrapped in XamlApply and has
															// no callback. Its value is a literal, not a
															// resource, so there is nothing to apply after
															// construction.
															KeyFrames =
															{
																new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
																{
																	// The value is the string "Collapsed" aimed at the
																	// Visibility property. It is neither a typed
																	// Visibility value nor a resource.
																	KeyTime = global::System.TimeSpan.Parse(@"0"),
																	Value =  (@"Collapsed") ,
																}
																,
															}
															,
														}
														, (c48) => {
															// RootGrid is both the element this storyboard
															// collapses and the element that owns the visual
															// state groups.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c48, @"RootGrid");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c48, this._RootGridSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c48, "Visibility");


														})
													,
												},
											},
										}
										, (c49) => {
											nameScope.RegisterName(@"Disabled", c49);
											this.Disabled = c49;
										})
									,
								}
								,
							}
							, (c50) => {
								nameScope.RegisterName(@"CommonStates", c50);
								this.CommonStates = c50;
							})
						,
						StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup
							{
								Name = @"FocusStates",
								States =
								{
									StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
										new global::Windows.UI.Xaml.VisualState
										{
											// Focused raises both focus rectangles from Opacity 0
											// to 1 at once. The two offset dash patterns then show
											// together.
											Name = @"Focused",
											Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse(@"0")),
															To = global::System.Double.Parse(@"1", global::System.Globalization.NumberStyles.Float, global::System.Globalization.CultureInfo.InvariantCulture),

														}
														, (c51) => {
															// The target is set through
															// _FocusVisualWhiteSubject, which the
															// FocusVisualWhite setter fills during Build.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c51, @"FocusVisualWhite");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c51, this._FocusVisualWhiteSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c51, "Opacity");


														})
													,
													StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
														{
															Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.Parse(@"0")),
															To = global::System.Double.Parse(@"1", global::System.Globalization.NumberStyles.Float, global::System.Globalization.CultureInfo.InvariantCulture),

														}
														, (c52) => {
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c52, @"FocusVisualBlack");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c52, this._FocusVisualBlackSubject);
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c52, "Opacity");


														})
													,

												},
											},
										}
										, (c53) => {
											nameScope.RegisterName(@"Focused", c53);
											this.Focused = c53;
										})
									,
									StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
										new global::Windows.UI.Xaml.VisualState
										{
											// Unfocused and PointerFocused have no storyboard.
											// Moving to either one leaves the Focused animations
											// behind, so the rectangles fall back to their base
											// Opacity of 0.
											Name = @"Unfocused",
										}
										, (c54) => {
											nameScope.RegisterName(@"Unfocused", c54);
											this.Unfocused = c54;
										})
									,
									StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
										new global::Windows.UI.Xaml.VisualState
										{
											Name = @"PointerFocused",
										}
										, (c55) => {
											nameScope.RegisterName(@"PointerFocused", c55);
											this.PointerFocused = c55;
										})
									,
								}
								,
							}
							, (c56) => {
								// The group is registered and stored like the states and elements.
								// That makes the group reachable both by name and through the
								// FocusStates property.
								nameScope.RegisterName(@"FocusStates", c56);
								this.FocusStates = c56;
							})
						,
					};
					// The groups are attached before CreationComplete runs on the root. This
					// matches the order every other callback uses: configure the element first,
					// then complete it.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c35, visualstates_c35);

					c35.CreationComplete();
				})
				;
			// The returned value is checked with "as". If it is not a DependencyObject, the name
			// scope is never attached, and the value is still returned unchanged.
			global::Windows.UI.Xaml.DependencyObject dependencyObject = c as global::Windows.UI.Xaml.DependencyObject;
			if(dependencyObject != null)
			{
				// Attaching the scope to the root lets the names registered during Build be looked
				// up from the returned tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			


			// The same object is returned whether or not the name scope was attached.
			return c;
		}
		/// <summary>
		/// Each private element property stores into its subject's ElementInstance and reads back
		/// with a cast. A null instance reads back as null, and an instance of another type makes
		/// the getter throw InvalidCastException.
		/// </summary>
		private  global::Windows.UI.Xaml.Controls.TextBlock BackgroundGlyph
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_BackgroundGlyphSubject.ElementInstance;
			}
			set
			{
				_BackgroundGlyphSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.Controls.TextBlock NormalGlyph
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_NormalGlyphSubject.ElementInstance;
			}
			set
			{
				_NormalGlyphSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.Controls.TextBlock ArrowGlyph
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_ArrowGlyphSubject.ElementInstance;
			}
			set
			{
				_ArrowGlyphSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
			}
			set
			{
				_FocusVisualWhiteSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
			}
			set
			{
				_FocusVisualBlackSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// RootGrid is written by the root's callback. It is also read indirectly by the Disabled
		/// storyboard through _RootGridSubject.
		/// </summary>
		private  global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The VisualState properties follow the same subject pattern as the element properties.
		/// The states themselves are not targeted by any animation here.
		/// </summary>
		private  global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}

		private  global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}



		/// <summary>
		/// The fifteen subjects are created when the instance is constructed, so each one exists
		/// before Build runs. Storyboards can therefore hold a subject and read its element later.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _RootGridSubject is the only subject here used by the root grid's own Disabled
		/// animation.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
