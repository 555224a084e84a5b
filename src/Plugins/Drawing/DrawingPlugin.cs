/*
 * Start-up for the drawing tools. Initialize registers the tools' settings view models as
 * container singletons, has the container build each tool and hands it to the tool service, then
 * activates the brush by its key.
 */
using Jalsarex.Abstract;
using Jalsarex.Abstract.Tools;
using Jalsarex.Mvvm;
using Jalsarex.Plugins.Drawing.Tools;
using Jalsarex.Plugins.Drawing.ViewModels;
using Jalsarex.ViewModels;
using Jalsarex.ViewModels.Color;
using Jalsarex.ViewModels.ToolSettings;

namespace Jalsarex.Plugins.Drawing
{
    /// <summary>Adds the drawing tools to the tool bar, the brush first and current.</summary>
    public class DrawingPlugin : IPlugin
    {
        private readonly IToolService _toolService;
        private readonly SimpleContainer _container;

        public DrawingPlugin(IToolService toolService, SimpleContainer container)
        {
            _toolService = toolService;
            _container = container;
        }

        /// <summary>
        /// The settings must be registered before any tool is resolved. The container builds an
        /// unregistered concrete class afresh for every request, so a tool resolved first would
        /// hold its own copy of its settings, apart from the one other consumers get.
        /// </summary>
        public void Initialize()
        {
            // The settings are singletons, so that the tool and the views that the locator serves share them.
            _container.RegisterSingleton<BrushToolSettingsViewModel>();
            _container.RegisterSingleton<EraserToolSettingsViewModel>();
            _container.RegisterSingleton<FillToolSettingsViewModel>();
            _container.RegisterSingleton<ShapeToolSettingsViewModel>();
            _container.RegisterSingleton<ColorPickerViewModel>();
            _container.RegisterSingleton<SelectionToolSettingsViewModel>();
            _container.RegisterSingleton<ObjectManipulateToolViewModel>();
            _container.RegisterSingleton<CanvasSizeToolSettingsViewModel>();
            _container.RegisterSingleton<TextBarViewModel>();
            // The tool service receives the tools in this order. Each constructor takes its
            // settings and services from the container.
            _toolService.RegisterTool(_container.GetInstance<BrushTool>());
            _toolService.RegisterTool(_container.GetInstance<EraserTool>());
            _toolService.RegisterTool(_container.GetInstance<FillTool>());
            _toolService.RegisterTool(_container.GetInstance<ShapeTool>());
            _toolService.RegisterTool(_container.GetInstance<TextTool>());
            _toolService.RegisterTool(_container.GetInstance<EyedropperTool>());
            _toolService.RegisterTool(_container.GetInstance<PixelSelectTool>());
            _toolService.RegisterTool(_container.GetInstance<ObjectManipulationTool>());
            _toolService.RegisterTool(_container.GetInstance<CanvasSizeTool>());
            // This must match the key BrushTool passes to ToolBase.
            _toolService.ActivateTool("BrushTool");
        }
    }
}
