/*
 * Registers BitmapIcon for data binding: MetadataBuilder_475 first adds its members to the shared
 * metadata object, and then BitmapIcon's own two dependency properties are appended.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_474
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(325, typeof(global::Windows.UI.Xaml.Controls.BitmapIcon));

			MetadataBuilder_475.Build(type);
			// When a caller passes in its own object, that caller keeps control of the activator,
			// so no BitmapIcon constructor is attached to it.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(Windows.UI.Xaml.Controls.BitmapIcon.ShowAsMonochromeProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.BitmapIcon.UriSourceProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.BitmapIcon();
	}
}
