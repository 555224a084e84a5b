/*
 * Describes InvokeCommandAction to the Uno data-binding layer as an IBindableType. Build() starts
 * a fresh BindableType and registers a parameterless activator. Both overloads then add two
 * read-only members backed by static getters and seven dependency properties. Passing an existing
 * BindableType to Build(parent) appends the same members to it without adding an activator.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_157
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction));
			// The activator is registered only on metadata this method created, so a caller that
			// passes its own parent decides how instances are constructed.
			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}
			// A null setter makes Dispatcher and IsStoreInitialized read-only for binding.
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandParameterProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterParameterProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterLanguageProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.DataContextProperty);
			metadata.AddProperty(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.TemplatedParentProperty);

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction();
		}

		/// <summary>
		/// The precedence argument is ignored, and an instance of any other type makes the cast
		/// throw InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).IsStoreInitialized;
		}
	}
}
