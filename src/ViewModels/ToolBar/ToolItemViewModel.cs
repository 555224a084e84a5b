using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.ToolBar
{
    public class ToolItemViewModel : JalsarexViewModelBase
    {
    }
}
