using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels
{
    public class TopBarViewModel : JalsarexViewModelBase
    {
    }
}
