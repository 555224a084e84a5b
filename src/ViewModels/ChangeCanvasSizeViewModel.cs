using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels
{
    public class ChangeCanvasSizeViewModel : JalsarexViewModelBase
    {
    }
}
