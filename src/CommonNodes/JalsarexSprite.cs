using System;
using System.Collections.Generic;
using System.Linq;
using Jalsarex.Abstract.Drawing;
using SkiaNodes;
using SkiaSharp;

namespace Jalsarex.CommonNodes
{
    /// <summary>
    /// The pixel-art sprite of a document: layers drawn bottom to top, each with one bitmap a frame; the
    /// current frame is what is shown and edited.
    /// </summary>
    public class JalsarexSprite : SKNode, IDrawingLayer
    {
        public const float OnionSkinOpacity = 0.3f;

        private int _currentFrameIndex;

        public JalsarexSprite(int width, int height)
        {
            Name = "Sprite";
            Size = new SKSize(width, height);
            Selection = new SpriteSelection(this);
        }

        /// <summary>The selected pixels of the current layer.</summary>
        public SpriteSelection Selection { get; }

        /// <summary>Bottom layer first.</summary>
        public List<SpriteLayer> Layers { get; } = new List<SpriteLayer>();

        public int FrameCount => Layers.Count == 0 ? 0 : Layers[0].Frames.Count;

        public int CurrentFrameIndex
        {
            get => _currentFrameIndex;
            set
            {
                _currentFrameIndex = Math.Clamp(value, 0, Math.Max(0, FrameCount - 1));
                Invalidate();
            }
        }

        public int SelectedLayerIndex { get; set; }

        public SpriteLayer SelectedLayer => SelectedLayerIndex >= 0 && SelectedLayerIndex < Layers.Count ? Layers[SelectedLayerIndex] : null;

        public bool ShowOnionSkin { get; set; }

        /// <summary>Frames a second when the animation plays.</summary>
        public int FrameRate { get; set; } = 12;

        public int Width => (int)Size.Width;

        public int Height => (int)Size.Height;

        /// <summary>The selected layer's pixels in the current frame: what the tools draw on.</summary>
        public SKBitmap CurrentBitmap => SelectedLayer?.Frames[CurrentFrameIndex];

        public SKBitmap CreateBitmap() => CreateBitmap(Width, Height);

        public static SKBitmap CreateBitmap(int width, int height)
        {
            var bitmap = new SKBitmap(new SKImageInfo(width, height, SKImageInfo.PlatformColorType, SKAlphaType.Premul));
            bitmap.Erase(SKColors.Transparent);
            return bitmap;
        }

        /// <summary>A new layer with an empty bitmap in every frame (one frame if there are none).</summary>
        public SpriteLayer CreateLayer(string name)
        {
            var layer = new SpriteLayer { Name = name };
            var frames = Math.Max(1, FrameCount);
            for (var i = 0; i < frames; i++)
            {
                layer.Frames.Add(CreateBitmap());
            }

            return layer;
        }

        /// <summary>The visible layers of a frame composed into one bitmap of the sprite's size.</summary>
        public SKBitmap RenderFrame(int frameIndex)
        {
            var result = CreateBitmap();
            using (var canvas = new SKCanvas(result))
            {
                DrawFrame(canvas, frameIndex, 1);
            }

            return result;
        }

        protected override void RenderContent(SKCanvas canvas)
        {
            if (ShowOnionSkin && CurrentFrameIndex > 0)
            {
                DrawFrame(canvas, CurrentFrameIndex - 1, OnionSkinOpacity);
            }

            DrawFrame(canvas, CurrentFrameIndex, 1);
            if (Selection.Floating != null)
            {
                canvas.DrawBitmap(Selection.Floating, Selection.FloatingPosition.X, Selection.FloatingPosition.Y);
            }
        }

        /// <summary>The image lands on the current layer at the point, as the selection.</summary>
        public void SetSelectionFromExternal(SKBitmap bitmap, SKPoint position)
        {
            Selection.Place(bitmap, new SKPointI((int)Math.Floor(position.X), (int)Math.Floor(position.Y)));
        }

        /// <summary>Draws a frame's visible layers, whatever frame is current, without the onion skin.</summary>
        public void DrawFrame(SKCanvas canvas, int frameIndex) => DrawFrame(canvas, frameIndex, 1);

        private void DrawFrame(SKCanvas canvas, int frameIndex, float opacity)
        {
            if (frameIndex < 0 || frameIndex >= FrameCount)
            {
                return;
            }

            foreach (var layer in Layers.Where(l => l.IsVisible))
            {
                using (var paint = new SKPaint
                {
                    Color = SKColors.White.WithAlpha((byte)Math.Round(255 * layer.Opacity * opacity)),
                    BlendMode = layer.BlendMode,
                    FilterQuality = SKFilterQuality.None,
                })
                {
                    var bitmap = layer.Frames[frameIndex];
                    foreach (var effect in layer.EffectsVisible ? layer.Effects : new List<ISKNodeEffect>())
                    {
                        var applied = effect.Apply(bitmap);
                        if (bitmap != layer.Frames[frameIndex])
                        {
                            bitmap.Dispose();
                        }

                        bitmap = applied;
                    }

                    canvas.DrawBitmap(bitmap, 0, 0, paint);
                    if (bitmap != layer.Frames[frameIndex])
                    {
                        bitmap.Dispose();
                    }
                }
            }
        }
    }
}
