/*
 * Builds the main page's visual tree in code. It registers converters and styles in the page
 * Resources, then creates a name scope and bindings that refresh on every PropertyChanged. Next it
 * lays out a side menu and a scrolling grid holding an integrated test button and three
 * per-deficiency test buttons, each with a help flyout. ApplyStyle checks page resources before
 * application resources.
 */
using System;
using Uno.Extensions;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
namespace ColorVisionTest
{
	public sealed partial class MainPage : Page, global::System.ComponentModel.INotifyPropertyChanged
	{
#pragma warning disable 1591
		public MainPage(bool IsMobile)
#pragma warning restore 1591
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			Resources["BooleanToVisibilityConverter"] = new ClassLibraryUno.Common.BooleanToVisibilityConverter();
			Resources["BooleanToVisibilityInverseConverter"] = new ClassLibraryUno.Common.BooleanToVisibilityInverseConverter();
			Resources["XRConverter"] = new XResourceUtils.XRStringConverter();
			Resources["buttonInfo"] = CreateStyle(typeof(Button),
				new Setter(Control.ForegroundProperty, new SolidColorBrush(Colors.White)),
				new Setter(Control.BorderBrushProperty, new SolidColorBrush(Colors.Transparent)),
				new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Center),
				new Setter(FrameworkElement.MarginProperty, new Thickness(-10d)));
			Resources["Border"] = CreateStyle(typeof(Border),
				new Setter(Border.CornerRadiusProperty, new CornerRadius(30d)),
				new Setter(Border.BorderBrushProperty, new SolidColorBrush(Colors.Red)),
				new Setter(Border.BorderThicknessProperty, new Thickness(0d)),
				new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Right),
				new Setter(FrameworkElement.MarginProperty, new Thickness(30d)));
			Resources["TestButtonStackPanel"] = CreateStyle(typeof(StackPanel),
				new Setter(StackPanel.OrientationProperty, Orientation.Horizontal),
				new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Center),
				new Setter(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Center),
				new Setter(FrameworkElement.MarginProperty, new Thickness(20d)),
				new Setter(StackPanel.PaddingProperty, new Thickness(0d)));
			Resources["TestButton"] = CreateStyle(typeof(Button),
				new Setter(FrameworkElement.WidthProperty, 240d),
				new Setter(FrameworkElement.HeightProperty, 100d),
				new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Center),
				new Setter(Control.ForegroundProperty, new SolidColorBrush(Colors.White)),
				new Setter(Control.FontSizeProperty, 18d),
				new Setter(FrameworkElement.MarginProperty, new Thickness(0d)),
				new Setter(Control.PaddingProperty, new Thickness(0d)));
			Resources["StackPanelMenu"] = CreateStyle(typeof(StackPanel),
				new Setter(StackPanel.OrientationProperty, Orientation.Horizontal));
			Resources["CanvasButton"] = CreateStyle(typeof(Canvas),
				new Setter(FrameworkElement.WidthProperty, 235d),
				new Setter(FrameworkElement.HeightProperty, 95d),
				new Setter(FrameworkElement.MarginProperty, new Thickness(0d)),
				new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Stretch),
				new Setter(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Stretch),
				new Setter(Canvas.BackgroundProperty, new SolidColorBrush(Colors.Transparent)));
			Resources["StackPandelTestButtonText"] = CreateStyle(typeof(StackPanel),
				new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Center),
				new Setter(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Center),
				new Setter(StackPanel.PaddingProperty, new Thickness(5d)),
				new Setter(StackPanel.BackgroundProperty, new SolidColorBrush(Color.FromArgb(136, 0, 0, 0))));

			var nameScope = new NameScope();
			NameScope.SetNameScope(this, nameScope);
			IMainPage_Bindings bindings = new MainPage_Bindings(this);
			PropertyChanged += (s, e) => bindings.Update();

			gridRoot = new Grid { Name = "gridRoot" };
			gridRoot.SizeChanged += gridRoot_SizeChanged;
			gridRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });
			gridRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
			gridRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });

			// Side menu
			var menuPanel = new StackPanel
			{
				Orientation = Orientation.Vertical,
				VerticalAlignment = VerticalAlignment.Top,
				Background = new SolidColorBrush(Colors.Black),
				Margin = new Thickness(10d)
			};
			btMenu = new Button
			{
				Name = "btMenu",
				Padding = new Thickness(0d, 0d, 0d, 16d),
				Background = new SolidColorBrush(Colors.Transparent),
				Content = new FontIcon { Glyph = "\uE14C" }
			};
			InitializeMenuToggleButton(nameScope, btMenu);
			menuPanel.Children.Add(btMenu);
			InitializeResultsButton(nameScope, CreateMenuButton("btResults", new SymbolIcon { Symbol = Symbol.Folder }, "test_results"));
			menuPanel.Children.Add(btResults);
			InitializeFeedbackButton(nameScope, CreateMenuButton("btFeedback", new SymbolIcon { Symbol = Symbol.Emoji }, "feedback"));
			menuPanel.Children.Add(btFeedback);
			InitializeHelpButton(nameScope, CreateMenuButton("btHelp", new SymbolIcon { Symbol = Symbol.Help }, "help"));
			menuPanel.Children.Add(btHelp);
			InitializeAboutButton(nameScope, CreateMenuButton("btAbout", new FontIcon { Glyph = "🅘", FontFamily = new FontFamily("Segoe UI Symbol") }, "about"));
			menuPanel.Children.Add(btAbout);
			btSettings = CreateMenuButton("btSettings", new SymbolIcon { Symbol = Symbol.Setting }, "settings");
			InitializeMenuItemButton(btSettings);
			menuPanel.Children.Add(btSettings);
			gridRoot.Children.Add(menuPanel);

			// Test buttons
			var scrollViewer = new ScrollViewer { Margin = new Thickness(8d) };
			Grid.SetColumn(scrollViewer, 1);
			ScrollViewer.SetVerticalScrollMode(scrollViewer, ScrollMode.Auto);

			gridContent = new Grid { Name = "gridContent" };
			gridContent.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });
			gridContent.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });
			gridContent.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });

			var integratedPanel = new StackPanel { Background = new SolidColorBrush(Color.FromArgb(255, 102, 102, 102)) };
			canvasIntegratedButton = new Canvas { Name = "canvasIntegratedButton" };
			btIntegrated = new Button { Name = "btIntegrated", Content = CreateTestButtonGrid(new Grid(), canvasIntegratedButton) };
			btIntegrated.Click += btIntegrated_Click;
			integratedPanel.Children.Add(btIntegrated);
			integratedPanel.Children.Add(CreateHelpButton("This tests all three types of color vision deficiency (a.k.a. color blindness) - protanopia, deuteranopia and tritanopia. It may take a few minutes to obtain acceptable results."));
			ApplyStyle(integratedPanel, "TestButtonStackPanel");
			gridContent.Children.Add(integratedPanel);

			spButtons = new StackPanel
			{
				Name = "spButtons",
				Orientation = Orientation.Horizontal,
				HorizontalAlignment = HorizontalAlignment.Center
			};

			var protanopiaPanel = new StackPanel { Background = new SolidColorBrush(Colors.Red) };
			canvasProtanopiaButton = new Canvas { Name = "canvasProtanopiaButton" };
			btProtanopia = new Button { Name = "btProtanopia", Content = CreateTestButtonGrid(CreateStretchedGrid(), canvasProtanopiaButton) };
			btProtanopia.Click += btProtanopia_Click;
			protanopiaPanel.Children.Add(btProtanopia);
			protanopiaPanel.Children.Add(CreateHelpButton("This tests protanopia - one of the two red-green color vision deficiencies (a.k.a. color blindness). The other one is deuteranopia. It is caused by missing the long wavelength (a.k.a. red) photoreceptors. It usually takes less than a minute to obtain acceptable results."));
			ApplyStyle(protanopiaPanel, "TestButtonStackPanel");
			spButtons.Children.Add(protanopiaPanel);

			var deuteranopiaPanel = new StackPanel { Background = new SolidColorBrush(Colors.Green) };
			canvasDeuteranopiaButton = new Canvas { Name = "canvasDeuteranopiaButton" };
			btDeuteranopia = new Button { Name = "btDeuteranopia", Content = CreateTestButtonGrid(CreateStretchedGrid(), canvasDeuteranopiaButton) };
			btDeuteranopia.Click += btDeuteranopia_Click;
			deuteranopiaPanel.Children.Add(btDeuteranopia);
			deuteranopiaPanel.Children.Add(CreateHelpButton("This tests deuteranopia - one of the two red-green color vision deficiencies (a.k.a. color blindness). The other one is protanopia. It is caused by missing the middle wavelength (a.k.a. green) photoreceptors. It usually takes less than a minute to obtain acceptable results."));
			Grid.SetColumn(deuteranopiaPanel, 1);
			ApplyStyle(deuteranopiaPanel, "TestButtonStackPanel");
			spButtons.Children.Add(deuteranopiaPanel);

			var tritanopiaPanel = new StackPanel { Background = new SolidColorBrush(Colors.Blue) };
			canvasTritanopiaButton = new Canvas { Name = "canvasTritanopiaButton" };
			btTritanopia = new Button { Name = "btTritanopia", Content = CreateTestButtonGrid(CreateStretchedGrid(), canvasTritanopiaButton) };
			btTritanopia.Click += btTritanopia_Click;
			tritanopiaPanel.Children.Add(btTritanopia);
			buttonTritanopiaHelp = CreateHelpButton("This tests tritanopia - a blue-yellow color vision deficiency (a.k.a. color blindness). It is caused by missing the short wavelength (a.k.a. blue) photoreceptors. It usually takes less than a minute to obtain acceptable results.");
			buttonTritanopiaHelp.Name = "buttonTritanopiaHelp";
			tritanopiaPanel.Children.Add(buttonTritanopiaHelp);
			Grid.SetColumn(tritanopiaPanel, 2);
			ApplyStyle(tritanopiaPanel, "TestButtonStackPanel");
			spButtons.Children.Add(tritanopiaPanel);

			Grid.SetRow(spButtons, 1);
			gridContent.Children.Add(spButtons);
			scrollViewer.Content = gridContent;
			gridRoot.Children.Add(scrollViewer);

			Content = gridRoot;
		}

		private static Style CreateStyle(Type targetType, params Setter[] setters)
		{
			var style = new Style(targetType);
			foreach (var setter in setters)
			{
				style.Setters.Add(setter);
			}
			return style;
		}

		private void ApplyStyle(FrameworkElement element, string key)
		{
			// Page resources win over application ones. If neither has the key, the element's
			// style is left unchanged, and a non-Style value sets it to null.
			if (Resources.TryGetValue(key, out var value) || Application.Current.Resources.TryGetValue(key, out value))
			{
				element.Style = value as Style;
			}
		}

		private Button CreateMenuButton(string name, IconElement icon, string textKey)
		{
			var itemPanel = new StackPanel();
			itemPanel.Children.Add(icon);
			var textBlock = new TextBlock();
			InitializeMenuItemText(textBlock, textKey);
			itemPanel.Children.Add(textBlock);
			// This key is not registered in InitializeComponent, so it resolves only from
			// application resources.
			ApplyStyle(itemPanel, "stackPanelMenuItem");
			return new Button { Name = name, Content = itemPanel };
		}

		private static Grid CreateStretchedGrid()
		{
			return new Grid
			{
				Margin = new Thickness(0d),
				Padding = new Thickness(0d),
				VerticalAlignment = VerticalAlignment.Stretch,
				HorizontalAlignment = HorizontalAlignment.Stretch
			};
		}

		private Grid CreateTestButtonGrid(Grid grid, Canvas canvas)
		{
			// The canvas is added before the text panel, so the text draws on top of it.
			grid.Children.Add(canvas);
			var textPanel = new StackPanel();
			textPanel.Children.Add(new TextBlock());
			ApplyStyle(textPanel, "StackPandelTestButtonText");
			grid.Children.Add(textPanel);
			return grid;
		}

		private Button CreateHelpButton(string helpText)
		{
			var helpTextBlock = new TextBlock();
			helpTextBlock.Inlines.Add(new Run { Text = helpText });
			ApplyStyle(helpTextBlock, "HelpTextBlock");
			var helpButton = new Button
			{
				Content = "?",
				Flyout = new Flyout { Content = helpTextBlock }
			};
			ApplyStyle(helpButton, "HelpButton");
			return helpButton;
		}
	}
}
