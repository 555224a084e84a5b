using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.NodeProperties
{
    public class NodeEffectsViewModel : JalsarexViewModelBase
    {
    }
}
