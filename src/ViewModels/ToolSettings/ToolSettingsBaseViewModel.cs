using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.ToolSettings
{
    public class ToolSettingsBaseViewModel : JalsarexViewModelBase
    {
    }
}
