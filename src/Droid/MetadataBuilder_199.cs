/*
 * Builds Uno binding metadata for SettingsViewModel, adding only what MetadataBuilder_193.Build
 * supplies plus a parameterless activator.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_199
	{
		internal static Uno.UI.DataBinding.IBindableType Build() { return Build(default); }
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(1, typeof(global::Jalsarex.ViewModels.MainMenu.SettingsViewModel));

			MetadataBuilder_193.Build(result);

			// The activator is added only when this builder created result itself, so a parent
			// passed in never receives a SettingsViewModel factory.
			if (parent == null)
			{
				result.AddActivator(CreateInstance);
			}

			return result;
		}

		static object CreateInstance() => new global::Jalsarex.ViewModels.MainMenu.SettingsViewModel();
	}
}
