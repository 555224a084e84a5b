using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.Layers
{
    public class LayersListViewModel : JalsarexViewModelBase
    {
    }
}
