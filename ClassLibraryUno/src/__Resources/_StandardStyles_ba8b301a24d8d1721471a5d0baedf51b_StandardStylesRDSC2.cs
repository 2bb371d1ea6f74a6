using System;


#if __ANDROID__
namespace ClassLibraryUno.__Resources
{
	internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC2
	{
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1801:Review unused parameters", Justification = "Processing not required")]
		public global::Android.Views.View Build()
		{
#pragma warning disable 169 // ignore unused field that could be removed
#pragma warning disable 414 // ignore field assigned but its value never used
#pragma warning disable 649 // ignore field never assigned and always has default value
			var nameScope = new Windows.UI.Xaml.NameScope();
			var rootGrid = new Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				Name = "RootGrid", 
				Width = 36.0, 
				Height = 36.0, 
				Margin = new Windows.UI.Xaml.Thickness{Left = (-3.0), Top = 0.0, Right = 7.0, Bottom = 33.0}};
			var glyphGridHost = ((Windows.UI.Xaml.Controls.Panel)rootGrid).Children;
			var glyphGrid = new Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Margin = new Windows.UI.Xaml.Thickness{Left = (-1.0), Top = (-1.0), Right = 0.0, Bottom = 0.0}};
			var backgroundGlyphHost = ((Windows.UI.Xaml.Controls.Panel)glyphGrid).Children;
			var backgroundGlyph = new Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true, Name = "BackgroundGlyph"};
			backgroundGlyph.Text = "\uE0D4";
			var appliedBackgroundGlyph = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(backgroundGlyph, (element) => {
				nameScope.RegisterName("BackgroundGlyph", element);
				BackgroundGlyph = element;
				Uno.UI.ResourceResolver.ApplyResource(element, Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "BackButtonBackgroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				element.CreationComplete();
			}
			);
			backgroundGlyphHost.Add(appliedBackgroundGlyph);
			var normalGlyphHost = ((Windows.UI.Xaml.Controls.Panel)glyphGrid).Children;
			var normalGlyph = new Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true, Name = "NormalGlyph"};
			var appliedNormalGlyph = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(normalGlyph, (element) => {
				nameScope.RegisterName("NormalGlyph", element);
				NormalGlyph = element;
				Uno.UI.ResourceResolver.ApplyResource(element, Windows.UI.Xaml.Controls.TextBlock.TextProperty, "BackButtonSnappedGlyph", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolver.ApplyResource(element, Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "BackButtonForegroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				element.CreationComplete();
			}
			);
			normalGlyphHost.Add(appliedNormalGlyph);
			var arrowGlyphHost = ((Windows.UI.Xaml.Controls.Panel)glyphGrid).Children;
			var arrowGlyph = new Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true, Name = "ArrowGlyph"};
			arrowGlyph.Text = "\uE0C4";
			arrowGlyph.Opacity = 0.0;
			var appliedArrowGlyph = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(arrowGlyph, (element) => {
				nameScope.RegisterName("ArrowGlyph", element);
				ArrowGlyph = element;
				Uno.UI.ResourceResolver.ApplyResource(element, Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "BackButtonPressedForegroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				element.CreationComplete();
			}
			);
			arrowGlyphHost.Add(appliedArrowGlyph);
			var appliedGlyphGrid = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(glyphGrid, (element) => {
				element.CreationComplete();
			}
			);
			glyphGridHost.Add(appliedGlyphGrid);
			var focusVisualWhiteHost = ((Windows.UI.Xaml.Controls.Panel)rootGrid).Children;
			var focusVisualWhite = new Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Name = "FocusVisualWhite", IsHitTestVisible = false, StrokeEndLineCap = Windows.UI.Xaml.Media.PenLineCap.Square, StrokeDashArray = (Windows.UI.Xaml.Media.DoubleCollection)"1,1", Opacity = 0.0, StrokeDashOffset = 1.5};
			var appliedFocusVisualWhite = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(focusVisualWhite, (element) => {
				nameScope.RegisterName("FocusVisualWhite", element);
				FocusVisualWhite = element;
				Uno.UI.ResourceResolver.ApplyResource(element, Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "FocusVisualWhiteStrokeThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				element.CreationComplete();
			}
			);
			focusVisualWhiteHost.Add(appliedFocusVisualWhite);
			var focusVisualBlackHost = ((Windows.UI.Xaml.Controls.Panel)rootGrid).Children;
			var focusVisualBlack = new Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Name = "FocusVisualBlack", IsHitTestVisible = false, StrokeEndLineCap = Windows.UI.Xaml.Media.PenLineCap.Square, StrokeDashArray = (Windows.UI.Xaml.Media.DoubleCollection)"1,1", Opacity = 0.0, StrokeDashOffset = 0.5};
			var appliedFocusVisualBlack = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(focusVisualBlack, (element) => {
				nameScope.RegisterName("FocusVisualBlack", element);
				FocusVisualBlack = element;
				Uno.UI.ResourceResolver.ApplyResource(element, Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "FocusVisualBlackStrokeThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				element.CreationComplete();
			}
			);
			focusVisualBlackHost.Add(appliedFocusVisualBlack);
			var root = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(rootGrid, (grid) => {
				nameScope.RegisterName("RootGrid", grid);
				RootGrid = grid;
				var stateTarget = grid;
				var groups = new Windows.UI.Xaml.VisualStateGroup[2];
				var commonStates = new Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates"};
				commonStates.States.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.VisualState(){Name = "Normal"}, (state) => {
					nameScope.RegisterName("Normal", state);
					Normal = state;
				}
				));

				var pointerOverState = new Windows.UI.Xaml.VisualState(){Name = "PointerOver"};
				var pointerOverStoryboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
				var pointerOverBackground = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var pointerOverBackgroundFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = System.TimeSpan.FromTicks(0L)};
				pointerOverBackground.KeyFrames.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(pointerOverBackgroundFrame, (frame) => {
					Uno.UI.ResourceResolver.ApplyResource(frame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BackButtonPointerOverBackgroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				}
				));
				pointerOverStoryboard.Children.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(pointerOverBackground, (animation) => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BackgroundGlyph");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BackgroundGlyphSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
				));
				var pointerOverForeground = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var pointerOverForegroundFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = System.TimeSpan.FromTicks(0L)};
				pointerOverForeground.KeyFrames.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(pointerOverForegroundFrame, (frame) => {
					Uno.UI.ResourceResolver.ApplyResource(frame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BackButtonPointerOverForegroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				}
				));
				pointerOverStoryboard.Children.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(pointerOverForeground, (animation) => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalGlyph");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _NormalGlyphSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
				));
				pointerOverState.Storyboard = pointerOverStoryboard;
				commonStates.States.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(pointerOverState, (state) => {
					nameScope.RegisterName("PointerOver", state);
					PointerOver = state;
				}
				));

				var pressedState = new Windows.UI.Xaml.VisualState(){Name = "Pressed"};
				var pressedStoryboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
				var pressedBackground = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var pressedBackgroundFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = System.TimeSpan.FromTicks(0L)};
				pressedBackground.KeyFrames.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(pressedBackgroundFrame, (frame) => {
					Uno.UI.ResourceResolver.ApplyResource(frame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "BackButtonForegroundThemeBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				}
				));
				pressedStoryboard.Children.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(pressedBackground, (animation) => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BackgroundGlyph");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _BackgroundGlyphSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
				));
				var pressedArrowOpacity = new Windows.UI.Xaml.Media.Animation.DoubleAnimation(){To = 1.0, Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L))};
				pressedStoryboard.Children.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(pressedArrowOpacity, (animation) => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ArrowGlyph");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ArrowGlyphSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				}
				));
				var pressedNormalOpacity = new Windows.UI.Xaml.Media.Animation.DoubleAnimation(){To = 0.0, Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L))};
				pressedStoryboard.Children.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(pressedNormalOpacity, (animation) => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NormalGlyph");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _NormalGlyphSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				}
				));
				pressedState.Storyboard = pressedStoryboard;
				commonStates.States.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(pressedState, (state) => {
					nameScope.RegisterName("Pressed", state);
					Pressed = state;
				}
				));

				var disabledState = new Windows.UI.Xaml.VisualState(){Name = "Disabled"};
				var disabledStoryboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
				var disabledVisibility = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var collapsedFrame = new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = System.TimeSpan.FromTicks(0L), Value = "Collapsed"};
				disabledVisibility.KeyFrames.Add(collapsedFrame);
				disabledStoryboard.Children.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(disabledVisibility, (animation) => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
				}
				));
				disabledState.Storyboard = disabledStoryboard;
				commonStates.States.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(disabledState, (state) => {
					nameScope.RegisterName("Disabled", state);
					Disabled = state;
				}
				));
				groups[0] = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(commonStates, (group) => {
					nameScope.RegisterName("CommonStates", group);
					CommonStates = group;
				}
				);

				var focusStates = new Windows.UI.Xaml.VisualStateGroup(){Name = "FocusStates"};
				var focusedState = new Windows.UI.Xaml.VisualState(){Name = "Focused"};
				var focusedStoryboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
				var focusWhiteOpacity = new Windows.UI.Xaml.Media.Animation.DoubleAnimation(){To = 1.0, Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L))};
				focusedStoryboard.Children.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(focusWhiteOpacity, (animation) => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisualWhite");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _FocusVisualWhiteSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				}
				));
				var focusBlackOpacity = new Windows.UI.Xaml.Media.Animation.DoubleAnimation(){To = 1.0, Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L))};
				focusedStoryboard.Children.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(focusBlackOpacity, (animation) => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusVisualBlack");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _FocusVisualBlackSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
				}
				));
				focusedState.Storyboard = focusedStoryboard;
				focusStates.States.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(focusedState, (state) => {
					nameScope.RegisterName("Focused", state);
					Focused = state;
				}
				));
				focusStates.States.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.VisualState(){Name = "Unfocused"}, (state) => {
					nameScope.RegisterName("Unfocused", state);
					Unfocused = state;
				}
				));
				focusStates.States.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.VisualState(){Name = "PointerFocused"}, (state) => {
					nameScope.RegisterName("PointerFocused", state);
					PointerFocused = state;
				}
				));
				groups[1] = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(focusStates, (group) => {
					nameScope.RegisterName("FocusStates", group);
					FocusStates = group;
				}
				);
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(stateTarget, groups);
				grid.CreationComplete();
			}
			);
			global::Windows.UI.Xaml.DependencyObject rootScopeOwner = (global::System.Object)root as global::Windows.UI.Xaml.DependencyObject;
			if (rootScopeOwner != null) {Windows.UI.Xaml.NameScope.SetNameScope(rootScopeOwner, nameScope);}
			return root;
#pragma warning restore 649 // Enable "field is never assigned to, and will always have its default value" warning
#pragma warning restore 414 // Enable "field assigned but its value is never used" warning
#pragma warning restore 169 // Enable "field is never used" compiler warning
		}

		private Windows.UI.Xaml.Controls.TextBlock BackgroundGlyph
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_BackgroundGlyphSubject.ElementInstance;
			}
			set
			{
				_BackgroundGlyphSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.TextBlock NormalGlyph
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_NormalGlyphSubject.ElementInstance;
			}
			set
			{
				_NormalGlyphSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.TextBlock ArrowGlyph
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_ArrowGlyphSubject.ElementInstance;
			}
			set
			{
				_ArrowGlyphSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
			}
			set
			{
				_FocusVisualWhiteSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
			}
			set
			{
				_FocusVisualBlackSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _BackgroundGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ArrowGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}

}
#endif
