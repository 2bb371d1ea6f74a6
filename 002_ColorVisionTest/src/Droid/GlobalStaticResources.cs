namespace ColorVisionTest.Droid
{
	/// <summary>
	/// The app's resource entry points, in the shape of ClassLibraryUno's: the parse context its
	/// markup resolves resources with, and the start-up that initializes every referenced library's
	/// resources. The app's own XAML holds no resource dictionary, so it registers none.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		static GlobalStaticResources()
		{
			__ParseContext_ = new global::Uno.UI.Xaml.XamlParseContext()
			{
				AssemblyName = "ColorVisionTest",
			};

			Initialize();
		}

		/// <summary>
		/// Initializes the libraries' resources in three passes: each library's own start-up, then
		/// their default styles, then their dictionaries registered by source.
		/// </summary>
		public static void Initialize()
		{
			if(!_initialized)
			{
				_initialized = true;
				global::ClassLibraryUno.GlobalStaticResources.Initialize();
				global::ColorCode.GlobalStaticResources.Initialize();
				global::Microsoft.Toolkit.Uwp.GlobalStaticResources.Initialize();
				global::Microsoft.Toolkit.Uwp.UI.Animations.GlobalStaticResources.Initialize();
				global::Microsoft.Toolkit.Uwp.UI.Controls.GlobalStaticResources.Initialize();
				global::Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.Initialize();
				global::Microsoft.Xaml.Interactions.GlobalStaticResources.Initialize();
				global::Microsoft.Xaml.Interactivity.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
				global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				global::XResourceUtils.GlobalStaticResources.Initialize();

				global::ClassLibraryUno.GlobalStaticResources.RegisterDefaultStyles();
				global::ColorCode.GlobalStaticResources.RegisterDefaultStyles();
				global::Microsoft.Toolkit.Uwp.GlobalStaticResources.RegisterDefaultStyles();
				global::Microsoft.Toolkit.Uwp.UI.Animations.GlobalStaticResources.RegisterDefaultStyles();
				global::Microsoft.Toolkit.Uwp.UI.Controls.GlobalStaticResources.RegisterDefaultStyles();
				global::Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Microsoft.Xaml.Interactions.GlobalStaticResources.RegisterDefaultStyles();
				global::Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				global::XResourceUtils.GlobalStaticResources.RegisterDefaultStyles();

				global::ClassLibraryUno.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::ColorCode.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Microsoft.Toolkit.Uwp.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Microsoft.Toolkit.Uwp.UI.Animations.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Microsoft.Toolkit.Uwp.UI.Controls.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Microsoft.Xaml.Interactions.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Microsoft.Xaml.Interactivity.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::XResourceUtils.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		/// <summary>
		/// The app's dictionaries under their local paths: there are none.
		/// </summary>
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
		}

		/// <summary>
		/// Guards Initialize so it does its work once per process.
		/// </summary>
		private static bool _initialized;

		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
	}
}
