/*
 * Captures a sprite's layers, size, current frame and selected layer so they can be put back any
 * number of times, as undo and redo need. Both capturing and restoring copy each frame bitmap, so
 * later drawing never reaches the stored pixels, while effects are shared rather than copied.
 */
using System.Collections.Generic;
using System.Linq;
using Jalsarex.CommonNodes;
using SkiaSharp;

namespace Jalsarex.Plugins.Sprite.Editors
{
    /// <summary>A deep copy of a sprite's layers, frames and size, to put it back as it was.</summary>
    public class SpriteSnapshot
    {
        private readonly List<SpriteLayer> _layers;
        private readonly SKSize _size;
        private readonly int _frame;
        private readonly int _selectedLayer;

        public SpriteSnapshot(JalsarexSprite sprite)
        {
            _layers = sprite.Layers.Select(Copy).ToList();
            _size = sprite.Size;
            _frame = sprite.CurrentFrameIndex;
            _selectedLayer = sprite.SelectedLayerIndex;
        }

        public void Restore(JalsarexSprite sprite)
        {
            sprite.Selection.Clear();
            sprite.Layers.Clear();
            sprite.Layers.AddRange(_layers.Select(Copy));
            sprite.Size = _size;
            if (sprite.Parent != null)
            {
                sprite.Parent.Size = _size;
            }

            sprite.SelectedLayerIndex = _selectedLayer;
            sprite.CurrentFrameIndex = _frame;
        }

        private static SpriteLayer Copy(SpriteLayer layer)
        {
            var copy = layer.CloneLook(layer.Name);
            // These are the same effect objects, so restoring brings back which effects a layer
            // has but not their settings at capture time.
            copy.Effects.AddRange(layer.Effects);
            copy.Frames.AddRange(layer.Frames.Select(f => f.Copy()));
            return copy;
        }
    }
}
