/*
 * Builds metadata for ObservableObject with an activator and no members. It is the end of the
 * chain that MetadataBuilder_163 calls into, so it calls no other builder.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_164
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(0, typeof(global::Mvvm.ObservableObject));
			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Mvvm.ObservableObject();
		}
	}
}
