using Jalsarex.Mvvm;

namespace Jalsarex.Plugins.Sprite.ViewModels
{
    public class SpriteAnimationTimelineViewModel : JalsarexViewModelBase
    {
    }
}
