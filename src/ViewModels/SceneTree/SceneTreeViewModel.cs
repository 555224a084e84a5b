using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.SceneTree
{
    public class SceneTreeViewModel : JalsarexViewModelBase
    {
    }
}
