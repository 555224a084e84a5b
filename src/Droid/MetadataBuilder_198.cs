/*
 * Registers the bindable properties of SaveDocumentViewModel with Uno's binding metadata. Build
 * creates or extends a BindableType, applies MetadataBuilder_193.Build to it, then adds five
 * read-only properties. Each property is backed by a getter that casts the instance to the view
 * model, and the precedence argument is never used.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_198
	{
		internal static Uno.UI.DataBinding.IBindableType Build() { return Build(default); }
		/// <summary>
		/// A supplied parent is reused and returned instead of a new BindableType being created, so
		/// another builder can add these properties to its own metadata object.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Jalsarex.ViewModels.MainMenu.SaveDocumentViewModel));

			MetadataBuilder_193.Build(result);

			// Each property gets default as its setter, so bindings can read the services and the
			// three save commands but cannot replace them.
			result.AddProperty("MenuController", typeof(global::Jalsarex.Abstract.UI.IMenuController), GetMenuController, default);
			result.AddProperty("ProjectService", typeof(global::Jalsarex.Abstract.IProjectService), GetProjectService, default);
			result.AddProperty("SaveAsCommand", typeof(global::System.Windows.Input.ICommand), GetSaveAsCommand, default);
			result.AddProperty("SaveAsPngCommand", typeof(global::System.Windows.Input.ICommand), GetSaveAsPngCommand, default);
			result.AddProperty("SaveAsGifAnimationCommand", typeof(global::System.Windows.Input.ICommand), GetSaveAsGifAnimationCommand, default);

			return result;
		}

		static object GetMenuController(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.MainMenu.SaveDocumentViewModel)instance).MenuController;

		static object GetProjectService(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.MainMenu.SaveDocumentViewModel)instance).ProjectService;

		static object GetSaveAsCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.MainMenu.SaveDocumentViewModel)instance).SaveAsCommand;

		static object GetSaveAsPngCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.MainMenu.SaveDocumentViewModel)instance).SaveAsPngCommand;

		static object GetSaveAsGifAnimationCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.MainMenu.SaveDocumentViewModel)instance).SaveAsGifAnimationCommand;
	}
}
