namespace ColorVisionTest.Droid
{
	/// <summary>
	/// The app's resource entry points, in the shape of ClassLibraryUno's: the parse context its
	/// markup resolves resources with, and the start-up of the referenced libraries' resources.
	/// The app's own XAML holds no resource dictionary, so it registers none.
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
		/// Initializes ClassLibraryUno, whose own Initialize initializes, registers and sources
		/// every other referenced library; then registers its styles and dictionaries.
		/// </summary>
		public static void Initialize()
		{
			if(!_initialized)
			{
				_initialized = true;
				global::ClassLibraryUno.GlobalStaticResources.Initialize();
				global::ClassLibraryUno.GlobalStaticResources.RegisterDefaultStyles();
				global::ClassLibraryUno.GlobalStaticResources.RegisterResourceDictionariesBySource();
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
