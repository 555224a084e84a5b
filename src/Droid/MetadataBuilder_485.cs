/*
 * Registers CheckBox for data binding with no properties of its own. Every bindable member comes
 * from MetadataBuilder_469, and this builder only adds a CheckBox activator when it created the
 * object.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_485
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(364, typeof(global::Windows.UI.Xaml.Controls.CheckBox));

			MetadataBuilder_469.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.CheckBox();
	}
}
