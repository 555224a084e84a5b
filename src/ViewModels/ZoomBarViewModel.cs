using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels
{
    public class ZoomBarViewModel : JalsarexViewModelBase
    {
    }
}
