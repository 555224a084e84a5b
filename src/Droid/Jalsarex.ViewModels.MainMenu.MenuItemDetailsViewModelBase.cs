/*
 * Registers data-binding metadata for MenuItemDetailsViewModelBase. Build takes or creates a
 * BindableType, lets MetadataBuilder_165 add its entries, and then adds a readable and writable
 * Name property.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;

namespace Jalsarex.Droid
{
	/// <summary>
	/// MetadataBuilder
	/// </summary>
	internal static class MetadataBuilder_193
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var child = parent ?? new BindableType(1, typeof(global::Jalsarex.ViewModels.MainMenu.MenuItemDetailsViewModelBase));

			global::Jalsarex.Droid.MetadataBuilder_165.Build(child);

			// The activator, which calls the parameterless constructor, is attached only when this
			// builder created the metadata itself. When another builder passes its own object in,
			// no constructor for this base type is added to it.
			if (parent == null)
			{
				child.AddActivator(CreateInstance);
			}

			child.AddProperty("Name", typeof(string), GetName, SetName);

			return child;
		}
		#pragma warning disable  // Disable all warnings
		private static object CreateInstance()
		{
			return new global::Jalsarex.ViewModels.MainMenu.MenuItemDetailsViewModelBase();
		}

		private static object GetName(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Jalsarex.ViewModels.MainMenu.MenuItemDetailsViewModelBase)instance;
			return typedInstance.Name;
		}

		private static void SetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Jalsarex.ViewModels.MainMenu.MenuItemDetailsViewModelBase)instance;
			// A null value clears Name, while a value that is not a string throws
			// InvalidCastException.
			typedInstance.Name = (string)(value);
		}
		#pragma warning restore  // Enable all warnings
	}
}
