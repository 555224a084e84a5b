/*
 * Produces binding metadata for PlaySoundAction, covering two read-only CLR members and the
 * Source, Volume, DataContext and TemplatedParent dependency properties. The parameterless Build()
 * is shorthand for Build(null), which is the only case that creates the BindableType and attaches
 * CreateInstance as its activator.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_160
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is non-null it is filled in place and returned, so the result is the
			// same object the caller passed in.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction));
			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction.SourceProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction.VolumeProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction.DataContextProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction.TemplatedParentProperty);

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.Xaml.Interactions.Media.PlaySoundAction();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Xaml.Interactions.Media.PlaySoundAction)instance).Dispatcher;
		}

		/// <summary>
		/// IsStoreInitialized is a bool, so the returned object is a boxed copy of its value at the
		/// time of the call.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Xaml.Interactions.Media.PlaySoundAction)instance).IsStoreInitialized;
		}
	}
}
