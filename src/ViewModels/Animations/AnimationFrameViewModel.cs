using Mvvm;
using SkiaSharp;

namespace Jalsarex.ViewModels.Animations
{
    /// <summary>A frame in the timeline: its place and what it shows.</summary>
    public class AnimationFrameViewModel : ViewModelBase
    {
        private bool _isSelected;
        private SKBitmap _preview;

        public AnimationFrameViewModel(int index)
        {
            Index = index;
        }

        public int Index { get; set; }

        public SKBitmap Preview { get => _preview; set => Set(ref _preview, value); }

        public bool IsSelected { get => _isSelected; set => Set(ref _isSelected, value); }
    }
}
