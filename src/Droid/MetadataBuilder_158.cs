/*
 * Builds the binding metadata for NavigateToPageAction in the same pattern as the other builders.
 * A new BindableType gets an activator, two read-only CLR members read through casting getters,
 * and four dependency properties, including TargetPage and Parameter. Given an existing parent, it
 * adds only the members.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_158
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction));
			// Skipping the activator when a parent is supplied leaves construction to whichever
			// builder created that parent.
			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized have no setter delegate, so bindings can read them
			// but not write them.
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.TargetPageProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.ParameterProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.DataContextProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.TemplatedParentProperty);

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance).IsStoreInitialized;
		}
	}
}
