/*
 * Registers ClassLibraryUno.UCFeedbackPrompt for binding. All its properties come from the
 * UserControl chain through MetadataBuilder_002. When Build creates the descriptor, it adds a
 * UCFeedbackPrompt constructor and nothing more.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_014
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				id: 357, type: typeof(global::ClassLibraryUno.UCFeedbackPrompt)
			);

			MetadataBuilder_002.Build(builder);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


			return builder;
		}

		/// <summary>
		/// Creates an instance of ClassLibraryUno.UCFeedbackPrompt
		/// </summary>
		private static object CreateInstance() => new global::ClassLibraryUno.UCFeedbackPrompt();

	}
}
