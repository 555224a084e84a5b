/*
 * Builds the binding descriptor for FlipViewItem, which adds no members of its own. The base
 * members come from MetadataBuilder_085 on the same descriptor, and a new descriptor also gets an
 * activator that creates a FlipViewItem.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_501
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(358, typeof(global::Windows.UI.Xaml.Controls.FlipViewItem));
			global::Jalsarex.Droid.MetadataBuilder_085.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.FlipViewItem();
	}
}
