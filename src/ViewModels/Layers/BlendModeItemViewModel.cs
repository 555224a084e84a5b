/*
 * Pairs a label shown to the user with the Skia blend mode it selects; both are fixed at
 * construction.
 */
using SkiaSharp;

namespace Jalsarex.ViewModels.Layers
{
    public class BlendModeItemViewModel
    {
        public BlendModeItemViewModel(string title, SKBlendMode blendMode)
        {
            Title = title;
            BlendMode = blendMode;
        }

        public string Title { get; }

        public SKBlendMode BlendMode { get; }
    }
}
