/*
 * Builds binding metadata for BehaviorCollection in three steps on the same BindableType. Members
 * come first from MetadataBuilder_119, then an activator if this call created the metadata, then a
 * read-only AssociatedObject member.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_162
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.Xaml.Interactivity.BehaviorCollection));
			MetadataBuilder_119.Build(metadata);
			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}
			// AssociatedObject is exposed for reading only. Its getter casts the instance to
			// BehaviorCollection and ignores the precedence argument.
			metadata.AddProperty("AssociatedObject", typeof(global::Windows.UI.Xaml.DependencyObject), GetAssociatedObject, null);

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.Xaml.Interactivity.BehaviorCollection();
		}

		private static object GetAssociatedObject(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Xaml.Interactivity.BehaviorCollection)instance).AssociatedObject;
		}
	}
}
