using Jalsarex.Abstract.Tools;
using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.ToolSettings
{
    public class ToolSettingsBaseViewModel : JalsarexViewModelBase
    {
        private bool _showBrushSettings;
        private bool _showColorPicker;

        /// <summary>The tool these settings are for; its Key picks the settings template.</summary>
        public ITool Tool { get; set; }

        public bool ShowBrushSettings { get => _showBrushSettings; set => Set(ref _showBrushSettings, value); }

        public bool ShowColorPicker { get => _showColorPicker; set => Set(ref _showColorPicker, value); }
    }
}
