/*
 * Builds binding metadata for ActionCollection by handing all member registration to
 * MetadataBuilder_119 and adding only an activator of its own.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_161
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.Xaml.Interactivity.ActionCollection));
			// It is called with non-null metadata, so its members land on this ActionCollection
			// entry.
			MetadataBuilder_119.Build(metadata);
			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.Xaml.Interactivity.ActionCollection();
		}
	}
}
