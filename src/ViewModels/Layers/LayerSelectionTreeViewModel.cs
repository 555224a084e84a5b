using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.Layers
{
    /// <summary>The tree of layers that MainView keeps for its bindings; nothing in the app fills it yet.</summary>
    public class LayerSelectionTreeViewModel : JalsarexViewModelBase
    {
    }
}
