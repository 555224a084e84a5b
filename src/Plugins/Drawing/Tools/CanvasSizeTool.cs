using Jalsarex.ViewModels.ToolSettings;

namespace Jalsarex.Plugins.Drawing.Tools
{
    /// <summary>Changes the canvas size through its settings; the canvas itself takes no input.</summary>
    public class CanvasSizeTool : ToolBase
    {
        private readonly CanvasSizeToolSettingsViewModel _settings;

        public CanvasSizeTool(CanvasSizeToolSettingsViewModel settings)
            : base("CanvasSizeTool", "Canvas size")
        {
            _settings = settings;
            _settings.Tool = this;
        }

        public override object Settings => _settings;

        public override void OnActivated() => _settings.Refresh();
    }
}
