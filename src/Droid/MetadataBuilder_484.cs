/*
 * Registers CaptureElement for data binding on the same base step as Border, MetadataBuilder_002.
 * It then adds an activator when standalone, plus the Source and Stretch dependency properties.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_484
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(324, typeof(global::Windows.UI.Xaml.Controls.CaptureElement));

			MetadataBuilder_002.Build(type);
			// Only the builder that created the object attaches an activator, so a parent passed
			// in keeps its own.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(Windows.UI.Xaml.Controls.CaptureElement.SourceProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CaptureElement.StretchProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.CaptureElement();
	}
}
