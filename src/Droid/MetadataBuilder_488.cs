/*
 * Registers ComboBoxItem for data binding by leaving every member to MetadataBuilder_085 and
 * adding only a ComboBoxItem activator. That activator is attached solely when this builder
 * created the metadata object itself.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_488
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(358, typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem));

			MetadataBuilder_085.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ComboBoxItem();
	}
}
