/*
 * Registers the properties of NewDocumentSettingsViewModel with Uno's binding metadata so that
 * bindings can read and write them through plain delegates. Build either creates a new
 * BindableType for the view model or extends one passed in. It runs MetadataBuilder_193.Build on
 * that object, then adds each property with a getter and, where the property is writable, a
 * setter. Every accessor casts the untyped instance to the view model and ignores the precedence
 * argument.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_196
	{
		internal static Uno.UI.DataBinding.IBindableType Build() { return Build(default); }
		/// <summary>
		/// When parent is given, it is filled in and returned instead of a new object being
		/// created, so a builder for another type can layer these properties onto its own
		/// BindableType.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsViewModel));

			// This runs before the AddProperty calls below, so the entries from
			// MetadataBuilder_193 are on result before this view model's own properties are added.
			MetadataBuilder_193.Build(result);

			// Passing default as the setter makes ProjectService, MenuController and
			// CreateNewArtCommand readable but not settable through this metadata.
			result.AddProperty("ProjectService", typeof(global::Jalsarex.Abstract.IProjectService), GetProjectService, default);
			result.AddProperty("MenuController", typeof(global::Jalsarex.Abstract.UI.IMenuController), GetMenuController, default);
			result.AddProperty("Width", typeof(int), GetWidth, SetWidth);
			result.AddProperty("Height", typeof(int), GetHeight, SetHeight);
			result.AddProperty("AvailablePresets", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsPresetViewModel>), GetAvailablePresets, SetAvailablePresets);
			result.AddProperty("SelectedPreset", typeof(global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsPresetViewModel), GetSelectedPreset, SetSelectedPreset);
			result.AddProperty("CreateNewArtCommand", typeof(global::System.Windows.Input.ICommand), GetCreateNewArtCommand, default);

			return result;
		}

		/// <summary>
		/// If instance is of any other type, the cast throws InvalidCastException. The same holds
		/// for every accessor below.
		/// </summary>
		static object GetProjectService(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsViewModel)instance).ProjectService;

		static object GetMenuController(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsViewModel)instance).MenuController;

		static object GetWidth(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsViewModel)instance).Width;
		/// <summary>
		/// A null value is skipped, because unboxing null to int would throw, so Width keeps its
		/// previous value. SetHeight follows the same rule.
		/// </summary>
		static void SetWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsViewModel)instance).Width = (int)value; } }

		static object GetHeight(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsViewModel)instance).Height;
		static void SetHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsViewModel)instance).Height = (int)value; } }

		static object GetAvailablePresets(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsViewModel)instance).AvailablePresets;
		/// <summary>
		/// There is no null check here, so a null value is stored as null, while a value of any
		/// other type throws on the cast. SetSelectedPreset behaves the same way.
		/// </summary>
		static void SetAvailablePresets(object instance, object value, DependencyPropertyValuePrecedences? precedence) { ((global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsViewModel)instance).AvailablePresets = (global::System.Collections.ObjectModel.ObservableCollection<global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsPresetViewModel>)value; }

		static object GetSelectedPreset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsViewModel)instance).SelectedPreset;
		static void SetSelectedPreset(object instance, object value, DependencyPropertyValuePrecedences? precedence) { ((global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsViewModel)instance).SelectedPreset = (global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsPresetViewModel)value; }

		static object GetCreateNewArtCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.MainMenu.NewDocumentSettingsViewModel)instance).CreateNewArtCommand;
	}
}
