using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.Animations
{
    public class AnimationFrameViewModel : JalsarexViewModelBase
    {
    }
}
