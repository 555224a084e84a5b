using Jalsarex.ViewModels.ToolSettings;

namespace Jalsarex.ViewModels
{
    public class BrushToolSettingsViewModel : ToolSettingsBaseViewModel
    {
    }
}
