using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels
{
    public class MainViewModel : JalsarexViewModelBase
    {
    }
}
