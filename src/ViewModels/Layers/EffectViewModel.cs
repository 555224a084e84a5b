using Mvvm;

namespace Jalsarex.ViewModels.Layers
{
    public class EffectViewModel : ViewModelBase
    {
    }
}
