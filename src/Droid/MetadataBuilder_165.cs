/*
 * Builds metadata for JalsarexViewModelBase and adds no members of its own. It relies on
 * MetadataBuilder_163, and through it MetadataBuilder_164, for whatever the base types contribute.
 * Only a top-level call registers an activator.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_165
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(0, typeof(global::Jalsarex.Mvvm.JalsarexViewModelBase));
			MetadataBuilder_163.Build(metadata);
			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Jalsarex.Mvvm.JalsarexViewModelBase();
		}
	}
}
