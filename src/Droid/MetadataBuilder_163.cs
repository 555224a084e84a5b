namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_163
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// ObservableObject's metadata is layered in first, because ViewModelBase derives from
			// it in the chain ObservableObject, ViewModelBase, JalsarexViewModelBase,
			// TextBarViewModel.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(0, typeof(global::Mvvm.ViewModelBase));
			MetadataBuilder_164.Build(metadata);
			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Mvvm.ViewModelBase();
		}
	}
}
