namespace Jalsarex.ViewModels.ToolSettings
{
    public class FillToolSettingsViewModel : ToolSettingsBaseViewModel
    {
        private bool _eraseMode;

        /// <summary>The fill clears the area instead of painting it.</summary>
        public bool EraseMode { get => _eraseMode; set => Set(ref _eraseMode, value); }
    }
}
