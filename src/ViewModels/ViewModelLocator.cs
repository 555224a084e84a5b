/*
 * Exposes view models as bindable instance properties for XAML and as static lookups for code. All
 * of them forward to the IViewModelService that the service locator resolves on each access. Every
 * property uses the default singleton argument, so bindings ask the service for its shared
 * instance of each type.
 */
using System;
using CommonServiceLocator;
using Mvvm;
using Jalsarex.Mvvm;
using Jalsarex.ViewModels.Color;
using Jalsarex.ViewModels.ToolBar;

namespace Jalsarex.ViewModels
{
    public class ViewModelLocator
    {
        /// <summary>
        /// Resolved on every use rather than cached, so it works only after the locator provider is
        /// set and the service is registered.
        /// </summary>
        private static IViewModelService _viewModelService => ServiceLocator.Current.GetInstance<IViewModelService>();

        public ZoomBarViewModel ZoomBarViewModel => GetViewModel<ZoomBarViewModel>();
        public Plugins.Drawing.ViewModels.TextBarViewModel TextBarViewModel => GetViewModel<Plugins.Drawing.ViewModels.TextBarViewModel>();
        public MainViewModel MainViewModel => GetViewModel<MainViewModel>();
        public MainMenu.MainMenuViewModel MainMenuViewModel => GetViewModel<MainMenu.MainMenuViewModel>();
        public AppMenuViewModel AppMenuViewModel => GetViewModel<AppMenuViewModel>();
        public ToolBarViewModel ToolBarViewModel => GetViewModel<ToolBarViewModel>();
        public Layers.LayersListViewModel LayersListViewModel => GetViewModel<Layers.LayersListViewModel>();
        public TopBarViewModel TopBarViewModel => GetViewModel<TopBarViewModel>();
        public ChangeCanvasSizeViewModel ChangeCanvasSizeViewModel => GetViewModel<ChangeCanvasSizeViewModel>();
        public Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel SpriteAnimationTimelineViewModel => GetViewModel<Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel>();
        public SceneTree.SceneTreeViewModel SceneTreeViewModel => GetViewModel<SceneTree.SceneTreeViewModel>();
        public ColorPickerViewModel ColorPickerViewModel => GetViewModel<ColorPickerViewModel>();
        public BrushToolSettingsViewModel BrushSettingsViewModel => GetViewModel<BrushToolSettingsViewModel>();
        public Preview.ArtworkPreviewViewModel ArtworkPreviewViewModel => GetViewModel<Preview.ArtworkPreviewViewModel>();
        public Welcome.WelcomeViewModel WelcomeViewModel => GetViewModel<Welcome.WelcomeViewModel>();


        /// <summary>
        /// The singleton flag is passed through unchanged, and the service decides whether a shared
        /// or a fresh instance comes back.
        /// </summary>
        internal static ViewModelBase GetViewModel(Type vmType, bool singleton = true)
        {
            return _viewModelService.GetViewModel(vmType, singleton);
        }
        internal static TViewModel GetViewModel<TViewModel>(bool singleton = true)
        {
            return _viewModelService.GetViewModel<TViewModel>(singleton);
        }


    }
}
