/*
 * Describes ColorKeyFrameCollection to the Uno data-binding layer. It first merges in whatever
 * MetadataBuilder_148 registers, then adds Size, Count and IsReadOnly. These three are read and
 * written as CLR properties by casting the instance, and the precedence argument is ignored.
 */
using Uno.UI.DataBinding;
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_674
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new BindableType(8, typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection));
			MetadataBuilder_148.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Size gets a null setter, so it is read-only through the descriptor, while Count and
			// IsReadOnly are writable.
			type.AddProperty("Size", typeof(uint), GetSize, null);
			type.AddProperty("Count", typeof(int), GetCount, SetCount);
			type.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, SetIsReadOnly);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
		}

		private static object GetSize(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance)
				.Size;
		}
		private static object GetCount(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance)
				.Count;
		}
		/// <summary>
		/// A null value is ignored and leaves Count unchanged. A non-null value must be a boxed
		/// int, because the unboxing cast throws InvalidCastException for other boxed types such as
		/// long.
		/// </summary>
		private static void SetCount(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance)
				.Count = (int)value;
			}
		}
		private static object GetIsReadOnly(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance)
				.IsReadOnly;
		}
		/// <summary>
		/// Same null skip as SetCount; a non-null value must be a boxed bool.
		/// </summary>
		private static void SetIsReadOnly(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance)
				.IsReadOnly = (bool)value;
			}
		}
	}
}
