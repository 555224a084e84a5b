/*
 * Registers ControlStoryboardAction with Uno's binding system. Build() creates its metadata and
 * activator, while Build(parent) lets another builder reuse the same property list on metadata it
 * already owns. The members are two getter-only CLR properties plus four dependency properties,
 * among them ControlStoryboardOption and Storyboard.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_159
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction));
			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// Dependency properties are added by their DependencyProperty identifiers rather than
			// by delegate pairs, so they need no getter or setter methods here.
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.ControlStoryboardOptionProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.StoryboardProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.DataContextProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.TemplatedParentProperty);

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction();
		}

		/// <summary>
		/// The cast assumes the instance is a ControlStoryboardAction, and the precedence argument
		/// is unused.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance).IsStoreInitialized;
		}
	}
}
