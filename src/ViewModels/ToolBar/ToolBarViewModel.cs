using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.ToolBar
{
    public class ToolBarViewModel : JalsarexViewModelBase
    {
    }
}
