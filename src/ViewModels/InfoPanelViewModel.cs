using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels
{
    public class InfoPanelViewModel : JalsarexViewModelBase
    {
    }
}
