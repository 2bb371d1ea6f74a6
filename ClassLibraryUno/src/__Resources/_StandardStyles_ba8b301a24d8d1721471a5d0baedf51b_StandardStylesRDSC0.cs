/*
 * Build assembles one instance of the template and returns its root grid. The children come first,
 * each finished inside its XamlApply callback, which also hands the element to one of the three
 * subject fields. The grid's own callback then builds the state groups, whose animations reach
 * those elements through the same subjects and names. Everything is registered in one name scope
 * that is attached to the root at the end.
 */
using System;

namespace ClassLibraryUno.__Resources
{
	/// <summary>
	/// The template of "TextButtonStyle": the button's content on a transparent grid, with the two
	/// dotted focus outlines over it. Hover, press and disabled recolour the content; keyboard focus
	/// shows the outlines.
	/// </summary>
	internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC0
	{
		public global::Android.Views.View Build()
		{
			// Each call makes a new scope, so several buttons built from this template each hold
			// their own "Text" and focus rectangles without clashing.
			var nameScope = new Windows.UI.Xaml.NameScope();
			var rootGrid = new Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Background = new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.Transparent)};
			var rootGridHost = ((Windows.UI.Xaml.Controls.Panel)rootGrid).Children;
			// The content comes from the button through its templated parent.
			var text = new Windows.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "Text"};
			rootGridHost.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(text, (element) => {
				nameScope.RegisterName("Text", element);
				// The subject must hold the element before the grid's callback runs, because the
				// state animations are given this subject as their target.
				_TextSubject.ElementInstance = element;
				element.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding(){ Path = @"Content", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				element.CreationComplete();
			}
			));
			// With a 1,1 dash array the pattern repeats every 2 units; the offsets 1.5 and 0.5
			// differ by 1, so the white dashes fill the black gaps and the outline reads as
			// alternating dots.
			foreach (var (sName, dOffset, sBrush) in new[] { ("FocusVisualWhite", 1.5, "FocusVisualWhiteStrokeThemeBrush"), ("FocusVisualBlack", 0.5, "FocusVisualBlackStrokeThemeBrush") })
			{
				// Opacity 0 hides both outlines until Focused raises it, and hit testing is off so
				// taps reach the content beneath.
				var focusVisual = new Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Name = sName, IsHitTestVisible = false, StrokeEndLineCap = Windows.UI.Xaml.Media.PenLineCap.Square, StrokeDashArray = (Windows.UI.Xaml.Media.DoubleCollection)"1,1", Opacity = 0.0, StrokeDashOffset = dOffset};
				rootGridHost.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(focusVisual, (element) => {
					// The callback runs at once inside XamlApply, in the same iteration, so sName
					// and sBrush still hold this rectangle's values.
					nameScope.RegisterName(sName, element);
					(sName == "FocusVisualWhite" ? _FocusVisualWhiteSubject : _FocusVisualBlackSubject).ElementInstance = element;
					// The stroke is looked up by resource key through the library's parse context.
					Uno.UI.ResourceResolver.ApplyResource(element, Windows.UI.Xaml.Shapes.Shape.StrokeProperty, sBrush, isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					element.CreationComplete();
				}
				));
			}
			var root = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(rootGrid, (grid) => {
				var commonStates = new Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates"};
				commonStates.States.Add(new Windows.UI.Xaml.VisualState(){Name = "Normal"});
				// Each of these states sets the content's foreground from a theme brush at once.
				foreach (var (sState, sBrush) in new[] { ("PointerOver", "ApplicationPointerOverForegroundThemeBrush"), ("Pressed", "ApplicationPressedForegroundThemeBrush"), ("Disabled", "ApplicationPressedForegroundThemeBrush") })
				{
					var foreground = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					foreground.KeyFrames.Add(StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = System.TimeSpan.FromTicks(0L)}, (frame) => {
						Uno.UI.ResourceResolver.ApplyResource(frame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, sBrush, isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					}
					));
					// Both the name and the subject are set, so the animation can reach the Text
					// presenter by name or through the subject filled in above.
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(foreground, "Text");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(foreground, _TextSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(foreground, "Foreground");
					var storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(foreground);
					commonStates.States.Add(new Windows.UI.Xaml.VisualState(){Name = sState, Storyboard = storyboard});
				}
				var focusStates = new Windows.UI.Xaml.VisualStateGroup(){Name = "FocusStates"};
				var focusedStoryboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
				foreach (var (sTarget, subject) in new[] { ("FocusVisualWhite", _FocusVisualWhiteSubject), ("FocusVisualBlack", _FocusVisualBlackSubject) })
				{
					// Raising the opacity to 1.0 over a zero duration shows both outlines as soon
					// as Focused is entered.
					var opacity = new Windows.UI.Xaml.Media.Animation.DoubleAnimation(){To = 1.0, Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0L))};
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(opacity, sTarget);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(opacity, subject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(opacity, "Opacity");
					focusedStoryboard.Children.Add(opacity);
				}
				focusStates.States.Add(new Windows.UI.Xaml.VisualState(){Name = "Focused", Storyboard = focusedStoryboard});
				// Unfocused and PointerFocused carry no storyboard, so in them the rectangles keep
				// the base opacity 0; focus given by pointer shows no outline.
				focusStates.States.Add(new Windows.UI.Xaml.VisualState(){Name = "Unfocused"});
				focusStates.States.Add(new Windows.UI.Xaml.VisualState(){Name = "PointerFocused"});
				foreach (var group in new[] { commonStates, focusStates })
				{
					nameScope.RegisterName(group.Name, group);
					foreach (var state in group.States) { nameScope.RegisterName(state.Name, state); }
				}
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new[] { commonStates, focusStates });
				grid.CreationComplete();
			}
			);
			Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
			return root;
		}

		/// <summary>
		/// Filled in Build as each named element is created; the storyboards are given these
		/// subjects as their targets.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _TextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
