/*
 * Registers ClassLibraryUno.BlankPage1 for binding. All its properties come from the Page chain
 * through MetadataBuilder_001. When Build creates the descriptor, it adds a BlankPage1 constructor
 * and nothing else.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_011
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				id: 361, type: typeof(global::ClassLibraryUno.BlankPage1)
			);

			MetadataBuilder_001.Build(builder);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


			return builder;
		}

		/// <summary>
		/// Creates an instance of ClassLibraryUno.BlankPage1
		/// </summary>
		private static object CreateInstance() => new global::ClassLibraryUno.BlankPage1();

	}
}
