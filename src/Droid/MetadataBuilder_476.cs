/*
 * Registers BitmapIconSource for data binding by handing the metadata object to
 * MetadataBuilder_477 for the inherited members, then adding an activator and two BitmapIconSource
 * dependency properties.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_476
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// default(BindableType) is null, so the overload below creates a fresh metadata object
			// rather than extending one, and it registers the activator.
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.BitmapIconSource));

			MetadataBuilder_477.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(Windows.UI.Xaml.Controls.BitmapIconSource.ShowAsMonochromeProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.BitmapIconSource.UriSourceProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.BitmapIconSource();
	}
}
