/*
 * Describes ClassLibraryUno.About to the Uno binding engine as a BindableType. Build fills one
 * descriptor with the members of the whole base-type chain, starting at the Page step, then adds
 * an About constructor and three string properties. Each getter and setter casts the untyped
 * instance and value. Calling Build() with no argument makes About the root type. Passing in a
 * builder instead only adds About's members to it, without a constructor.
 */
using System;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_000
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is filled in place and returned; only a null parent makes a new
			// descriptor for About.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				id: 364, type: typeof(global::ClassLibraryUno.About)
			);

			// Base-type members go in first through the same builder. For Build(),
			// MetadataBuilder_001 receives a non-null parent, so it adds its Page properties but
			// no Page activator, and the same happens on down the chain.
			MetadataBuilder_001.Build(builder);

			// Only the builder that created the descriptor adds an activator, so the registered
			// constructor is the one for the type being built, not a base type's.
			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

				// These three are plain CLR properties: their accessors read and write About
				// directly and ignore the precedence argument.
				builder.AddProperty("sAppVer", typeof(string), GetsAppVer, SetsAppVer);
				builder.AddProperty("sAbout", typeof(string), GetsAbout, SetsAbout);
				builder.AddProperty("sPrivacyPolicyUri", typeof(string), GetsPrivacyPolicyUri, SetsPrivacyPolicyUri);

			return builder;
		}

		/// <summary>
		/// Creates an instance of ClassLibraryUno.About
		/// </summary>
		private static object CreateInstance() => new global::ClassLibraryUno.About();

		/// <summary>
		/// Gets the value for System.String.sAppVer
		/// </summary>
		private static object GetsAppVer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			// An instance of any other type makes this cast throw InvalidCastException; the same
			// holds for the setters' casts.
			return ((global::ClassLibraryUno.About)instance).sAppVer;
		}
		/// <summary>
		/// Sets the value for System.String.sAppVer
		/// </summary>
		private static void SetsAppVer(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::ClassLibraryUno.About)instance).sAppVer = (string)value;
		}
		/// <summary>
		/// Gets the value for System.String.sAbout
		/// </summary>
		private static object GetsAbout(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::ClassLibraryUno.About)instance).sAbout;
		}
		/// <summary>
		/// Sets the value for System.String.sAbout
		/// </summary>
		private static void SetsAbout(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::ClassLibraryUno.About)instance).sAbout = (string)value;
		}
		/// <summary>
		/// Gets the value for System.String.sPrivacyPolicyUri
		/// </summary>
		private static object GetsPrivacyPolicyUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			return ((global::ClassLibraryUno.About)instance).sPrivacyPolicyUri;
		}
		/// <summary>
		/// Sets the value for System.String.sPrivacyPolicyUri
		/// </summary>
		private static void SetsPrivacyPolicyUri(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null)
		{
			((global::ClassLibraryUno.About)instance).sPrivacyPolicyUri = (string)value;
		}
	}
}
