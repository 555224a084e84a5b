using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Abstract.Services;
using Jalsarex.Abstract.State;
using Jalsarex.Abstract.Tools;
using Jalsarex.Abstract.UI;
using Jalsarex.Core.Drawing.Services;
using Jalsarex.Core.Effects;
using Jalsarex.Core.Services;
using Jalsarex.Mvvm;
using Jalsarex.Services;
using Jalsarex.ViewModels;
using SkiaNodes;

namespace Jalsarex
{
    /// <summary>The app core: its services and plugins, and the document it starts with.</summary>
    public class JalsaRexApp
    {
        public const int DefaultDocumentSize = 32;

        private readonly List<IPlugin> _plugins = new List<IPlugin>();

        private JalsaRexApp(JalsaRexAppSettings settings)
        {
            Settings = settings;
        }

        public static JalsaRexApp Instance { get; private set; }

        public static PlatformType CurrentPlatform { get; set; }

        /// <summary>The folder the app keeps its documents in.</summary>
        public static string AppFolder { get; set; }

        public JalsaRexAppSettings Settings { get; }

        public IReadOnlyList<IPlugin> Plugins => _plugins;

        public bool IsInitialized { get; private set; }

        /// <summary>A file handed over by the system at launch, opened by OnStartup.</summary>
        public IFileContentSource StartupDocument { get; set; }

        /// <summary>The canvas's view port, once the canvas has a size.</summary>
        public ViewPort ViewPort
        {
            get => IoC.Get<IViewPortService>().ViewPort;
            set => IoC.Get<IViewPortService>().ViewPort = value;
        }

        /// <summary>Registers the core services, then makes the settings' plugins in their order.</summary>
        public static Task CreateInstanceAsync(JalsaRexAppSettings settings)
        {
            var app = new JalsaRexApp(settings);
            Instance = app;

            var container = IoC.Container;
            container.RegisterSingleton<IViewModelService, ViewModelService>();
            container.RegisterSingleton<IAppState, AppState>();
            container.RegisterSingleton<ISceneService, SceneService>();
            container.RegisterSingleton<IEditService, EditService>();
            container.RegisterSingleton<IViewPortService, ViewPortService>();
            container.RegisterSingleton<IProjectService, ProjectService>();
            container.RegisterSingleton<IToolService, ToolService>();
            container.RegisterSingleton<SnappingService>();
            container.RegisterSingleton<IDrawingService, DrawingService>();
            container.RegisterSingleton<IEffectsService, EffectsService>();
            container.RegisterSingleton<IImportService, ImportService>();
            container.RegisterSingleton<IExportService, ExportService>();
            container.RegisterSingleton<MainViewModel>();
            container.RegisterSingleton<ViewModels.Layers.LayersListViewModel>();
            container.RegisterHandler<IMenuController>(c => c.GetInstance<MainViewModel>());

            // The scene and edit services follow the current document from the start.
            container.GetInstance<ISceneService>();
            container.GetInstance<IEditService>();

            foreach (var pluginType in settings.Plugins)
            {
                var plugin = (IPlugin)container.GetInstance(pluginType);
                plugin.Initialize();
                app._plugins.Add(plugin);
            }

            app.IsInitialized = true;
            return Task.CompletedTask;
        }

        /// <summary>Opens the startup document, or a new one when there is none or it can't be opened.</summary>
        public async Task OnStartup()
        {
            var projectService = IoC.Get<IProjectService>();
            var opened = false;
            if (StartupDocument != null)
            {
                Logger.Log($"Opening {StartupDocument.Path}");
                opened = await projectService.OpenFilesAsync(new[] { StartupDocument });
            }

            if (!opened)
            {
                projectService.CreateNewProject(DefaultDocumentSize, DefaultDocumentSize);
            }

            IoC.Get<IViewPortService>().ShowAll();
        }
    }
}
