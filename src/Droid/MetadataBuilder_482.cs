/*
 * Registers CalendarViewBaseItem only as a pass-through layer that forwards the object to
 * MetadataBuilder_001. It attaches no activator and no properties of its own, so a standalone
 * build registers no way to construct instances.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_482
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(352, typeof(global::Windows.UI.Xaml.Controls.CalendarViewBaseItem));

			MetadataBuilder_001.Build(type);

			return type;
		}
	}
}
