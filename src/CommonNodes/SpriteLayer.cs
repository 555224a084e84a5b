using System.Collections.Generic;
using SkiaNodes;
using SkiaSharp;

namespace Jalsarex.CommonNodes
{
    /// <summary>A layer of a sprite: its look, and its pixels in each frame.</summary>
    public class SpriteLayer
    {
        public string Name { get; set; }

        public bool IsVisible { get; set; } = true;

        /// <summary>0 to 1.</summary>
        public float Opacity { get; set; } = 1;

        public SKBlendMode BlendMode { get; set; } = SKBlendMode.SrcOver;

        /// <summary>Drawing keeps to the layer's opaque pixels.</summary>
        public bool ColorLocked { get; set; }

        public List<ISKNodeEffect> Effects { get; } = new List<ISKNodeEffect>();

        /// <summary>False leaves the effects out of the drawing without removing them.</summary>
        public bool EffectsVisible { get; set; } = true;

        /// <summary>One bitmap a frame, in frame order.</summary>
        public List<SKBitmap> Frames { get; } = new List<SKBitmap>();

        public SpriteLayer CloneLook(string name) => new SpriteLayer
        {
            Name = name,
            IsVisible = IsVisible,
            Opacity = Opacity,
            BlendMode = BlendMode,
            ColorLocked = ColorLocked,
            EffectsVisible = EffectsVisible,
        };
    }
}
