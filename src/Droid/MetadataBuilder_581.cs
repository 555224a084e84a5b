/*
 * Builds the data-binding description of RatingItemImageInfo the same way as the font variant:
 * members from MetadataBuilder_580 first, then six image dependency properties, with a factory
 * only when built standalone.
 */
#pragma warning disable 108
#pragma warning disable 114
#nullable enable

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata registration for the Windows.UI.Xaml.Controls.RatingItemImageInfo type
	/// </summary>
	internal static class MetadataBuilder_581
	{
		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RatingItemImageInfo
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RatingItemImageInfo
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// With a parent, that object is extended in place. Without one, a new description is
			// created for this type and returned at the end.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				10, typeof(Windows.UI.Xaml.Controls.RatingItemImageInfo));

			// MetadataBuilder_580 receives a non-null object here, so it adds its members without
			// registering its own activator.
			MetadataBuilder_580.Build(bindableType);

			if (parent is null)
			{
				// This step is skipped when a parent is given, so the factory of the type that
				// owns the description is the one in effect.
				bindableType.AddActivator(CreateInstance);
			}

			#region "DisabledImage" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemImageInfo.DisabledImageProperty);

			#endregion

			#region "Image" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemImageInfo.ImageProperty);

			#endregion

			#region "PlaceholderImage" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemImageInfo.PlaceholderImageProperty);

			#endregion

			#region "PointerOverImage" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverImageProperty);

			#endregion

			#region "PointerOverPlaceholderImage" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverPlaceholderImageProperty);

			#endregion

			#region "UnsetImage" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RatingItemImageInfo.UnsetImageProperty);

			#endregion

			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Controls.RatingItemImageInfo();
	}
}
