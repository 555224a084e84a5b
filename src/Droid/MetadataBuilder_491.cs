/*
 * Builds the binding descriptor for CommandBarOverflowPresenter, which adds no members of its own.
 * Every member comes from MetadataBuilder_015 run on the same descriptor, and a new descriptor
 * also gets an activator.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_491
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(366, typeof(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter));
			global::Jalsarex.Droid.MetadataBuilder_015.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter();
	}
}
