/*
 * Builds the data-binding description of RatingItemFontInfo: members from MetadataBuilder_580 come
 * first, then six glyph dependency properties, plus a factory for new instances when it is built
 * without a parent. Build() starts a fresh description, while Build(parent) fills one that another
 * builder owns.
 */
#pragma warning disable 108
#pragma warning disable 114
#nullable enable

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata registration for the Windows.UI.Xaml.Controls.RatingItemFontInfo type
	/// </summary>
	internal static class MetadataBuilder_579
	{
		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RatingItemFontInfo
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RatingItemFontInfo
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// With a parent, the members go into the caller's object. Without one, a new
			// description is made for this type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				10, typeof(Windows.UI.Xaml.Controls.RatingItemFontInfo));

			// Passing a non-null object makes MetadataBuilder_580 add its members here and skip
			// its own activator.
			MetadataBuilder_580.Build(bindableType);

			if (parent is null)
			{
				// Only the builder that created the object adds a factory, so a subtype's builder
				// keeps its own.
				bindableType.AddActivator(CreateInstance);
			}

			#region "DisabledGlyph" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemFontInfo.DisabledGlyphProperty);

			#endregion

			#region "Glyph" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemFontInfo.GlyphProperty);

			#endregion

			#region "PlaceholderGlyph" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemFontInfo.PlaceholderGlyphProperty);

			#endregion

			#region "PointerOverGlyph" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverGlyphProperty);

			#endregion

			#region "PointerOverPlaceholderGlyph" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverPlaceholderGlyphProperty);

			#endregion

			#region "UnsetGlyph" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemFontInfo.UnsetGlyphProperty);

			#endregion

			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Controls.RatingItemFontInfo();
	}
}
