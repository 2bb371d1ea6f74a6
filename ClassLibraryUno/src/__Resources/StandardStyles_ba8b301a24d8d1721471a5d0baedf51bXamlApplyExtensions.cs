namespace ClassLibraryUno.__Resources
{
	/// <summary>
	/// The helper the StandardStyles builders wrap each new element in: it runs the element's
	/// remaining set-up (names, bindings, resources, CreationComplete) and hands the same element
	/// back, so the set-up can sit inside an object or collection initializer.
	/// </summary>
	internal static class StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions
	{
		public static T StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply<T>(this T instance, global::System.Action<T> apply)
		{
			apply(instance);
			return instance;
		}
	}
}
