/*
 * Runs one pixel stroke at a time on the selected layer's bitmap in the current frame. BeginStroke
 * records that bitmap and a copy of its pixels, Draw and Fill change the bitmap, repeating the
 * work for each mirror axis that is on, and EndStroke hands the before and after pixels to the
 * sprite editor when they differ. Draw, Fill and EndStroke do nothing unless BeginStroke has
 * succeeded first. The colour and mirror flags carry over from one stroke to the next.
 */
using System;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Drawing;
using Jalsarex.Abstract.Services;
using Jalsarex.CommonNodes;
using Jalsarex.Plugins.Sprite.Editors;
using Jalsarex.Primitives.Drawing;
using SkiaSharp;

namespace Jalsarex.Core.Drawing.Services
{
    public class DrawingService : IDrawingService
    {
        private readonly IEditService _editService;
        private bool _mirrorX;
        private bool _mirrorY;
        private SKBitmap _target;
        private SKBitmap _before;
        private SpriteLayer _layer;

        public DrawingService(IEditService editService)
        {
            _editService = editService;
        }

        public IDrawingLayer DrawingLayer => _editService.CurrentEditedNode as IDrawingLayer;

        public SKColor Color { get; set; } = SKColors.Black;

        public event EventHandler<SKColor> ColorUsed;

        private JalsarexSprite Sprite => _editService.CurrentEditedNode as JalsarexSprite;

        public bool IsMirrored(MirrorMode mode) => mode == MirrorMode.X ? _mirrorX : _mirrorY;

        public void SetMirrorMode(MirrorMode mode, bool enabled)
        {
            if (mode == MirrorMode.X)
            {
                _mirrorX = enabled;
            }
            else
            {
                _mirrorY = enabled;
            }
        }

        public bool BeginStroke()
        {
            _layer = Sprite?.SelectedLayer;
            _target = Sprite?.CurrentBitmap;
            // Any of these cases (no bitmap, a hidden layer, a locked sprite) refuses the stroke
            // and clears the target, so the calls that follow do nothing.
            if (_target == null || !_layer.IsVisible || Sprite.IsLocked)
            {
                _target = null;
                return false;
            }

            // This copy is the undo state and the point RestoreStrokeStart goes back to.
            _before = _target.Copy();
            return true;
        }

        public void Draw(Action<SKCanvas, SKPaint> draw, bool erase, float opacity = 1)
        {
            if (_target == null)
            {
                return;
            }

            // With antialiasing off, rectangles land on whole pixels and edges stay hard.
            using (var paint = new SKPaint { IsAntialias = false, Style = SKPaintStyle.Fill })
            using (var layer = new SKPaint { Color = SKColors.Black.WithAlpha((byte)Math.Round(255 * opacity)) })
            {
                if (erase)
                {
                    // Clear makes the covered pixels fully transparent. Erasing uses a plain save
                    // with no layer, so the opacity argument has no effect on it.
                    paint.BlendMode = SKBlendMode.Clear;
                }
                else
                {
                    paint.Color = Color;
                    // A colour-locked layer takes paint only where it already has pixels.
                    layer.BlendMode = _layer.ColorLocked ? SKBlendMode.SrcATop : SKBlendMode.SrcOver;
                }

                using (var canvas = new SKCanvas(_target))
                {
                    // Paint goes on through a layer at the opacity, so that stamps that overlap take it once.
                    var saved = erase ? canvas.Save() : canvas.SaveLayer(layer);
                    foreach (var (scaleX, scaleY) in Mirrors())
                    {
                        canvas.Save();
                        // The flip is about the bitmap's centre: on a 16-pixel-wide bitmap, pixel
                        // 3 maps to pixel 12, which matches the arithmetic that Fill uses.
                        canvas.Scale(scaleX, scaleY, _target.Width / 2f, _target.Height / 2f);
                        draw(canvas, paint);
                        canvas.Restore();
                    }

                    // Restoring pops the layer, which is when the stroke is composited onto the
                    // bitmap with the opacity and blend mode.
                    canvas.RestoreToCount(saved);
                }
            }

            Sprite.Invalidate();
        }

        public void RestoreStrokeStart()
        {
            // Puts back the pixels from BeginStroke while the stroke stays open, undoing
            // everything drawn since then.
            _before?.CopyTo(_target);
        }

        public void Fill(SKPointI point, bool erase)
        {
            if (_target == null)
            {
                return;
            }

            var color = erase ? SKColors.Transparent : Color;
            foreach (var (scaleX, scaleY) in Mirrors())
            {
                // Mirrored fill points use width minus one minus x, because pixels are indexed
                // from 0 rather than flipped as geometry.
                var x = scaleX < 0 ? _target.Width - 1 - point.X : point.X;
                var y = scaleY < 0 ? _target.Height - 1 - point.Y : point.Y;
                // The colour lock affects painting only; erasing floods straight through to
                // transparent.
                if (_layer.ColorLocked && !erase)
                {
                    FillLocked(new SKPointI(x, y), color);
                }
                else
                {
                    PixelPainter.FloodFill(_target, new SKPointI(x, y), ToRaw(color));
                }
            }

            Sprite.Invalidate();
        }

        public void EndStroke(string name)
        {
            if (_target == null)
            {
                return;
            }

            // A stroke that left every pixel unchanged records no undo step and raises no colour
            // event.
            if (!SamePixels(_before, _target))
            {
                (_editService.GetCurrentEditor() as SpriteEditor)?.PushPixels(name, _target, _before);
                if (!IsErase(name))
                {
                    ColorUsed?.Invoke(this, Color);
                }
            }

            // Clearing the target ends the stroke, so later calls need a new BeginStroke.
            _target = null;
            _before = null;
        }

        private static bool IsErase(string name) => name.StartsWith("Erase", StringComparison.Ordinal);

        private static bool SamePixels(SKBitmap a, SKBitmap b) => a.GetPixelSpan().SequenceEqual(b.GetPixelSpan());

        /// <summary>On a colour-locked layer a fill recolours the area but keeps its transparent pixels transparent.</summary>
        private void FillLocked(SKPointI point, SKColor color)
        {
            var area = _target.Copy();
            // The fill runs on a copy. SrcATop then draws the copy only where the layer already
            // has alpha, so transparent pixels stay transparent.
            if (PixelPainter.FloodFill(area, point, ToRaw(color)))
            {
                using (var canvas = new SKCanvas(_target))
                using (var paint = new SKPaint { BlendMode = SKBlendMode.SrcATop })
                {
                    canvas.DrawBitmap(area, 0, 0, paint);
                }
            }
        }

        /// <summary>The colour as the bitmap stores it, premultiplied.</summary>
        private static SKColor ToRaw(SKColor color) => (SKColor)(uint)SKPMColor.PreMultiply(color);

        /// <summary>
        /// The unmirrored pass always comes first, followed by one scale pair for each flipped
        /// combination.
        /// </summary>
        private (float, float)[] Mirrors()
        {
            if (_mirrorX && _mirrorY)
            {
                return new[] { (1f, 1f), (-1f, 1f), (1f, -1f), (-1f, -1f) };
            }

            if (_mirrorX)
            {
                return new[] { (1f, 1f), (-1f, 1f) };
            }

            return _mirrorY ? new[] { (1f, 1f), (1f, -1f) } : new[] { (1f, 1f) };
        }
    }
}
