using System;
using System.Linq;
using SkiaSharp;

namespace Jalsarex.CommonNodes
{
    /// <summary>
    /// The selected pixels of a sprite's current layer: a mask over the layer, or pixels lifted off it (pasted or
    /// being moved) that float at a position until they are put down.
    /// </summary>
    public class SpriteSelection
    {
        private readonly JalsarexSprite _sprite;
        private bool[] _mask;
        private SKBitmap _before;
        private int _changeDepth;

        public SpriteSelection(JalsarexSprite sprite)
        {
            _sprite = sprite;
        }

        /// <summary>Raised when what is selected, or where it floats, changes.</summary>
        public event EventHandler Changed;

        /// <summary>Raised when a change put the layer's pixels in another state: its name, the bitmap and a copy from before.</summary>
        public event Action<string, SKBitmap, SKBitmap> PixelsChanged;

        /// <summary>Makes the changes until EndChange one change of the layer's pixels.</summary>
        public void BeginChange()
        {
            if (_changeDepth++ == 0)
            {
                _before = _sprite.CurrentBitmap.Copy();
            }
        }

        public void EndChange(string name)
        {
            if (--_changeDepth > 0)
            {
                return;
            }

            var bitmap = _sprite.CurrentBitmap;
            if (!bitmap.GetPixelSpan().SequenceEqual(_before.GetPixelSpan()))
            {
                PixelsChanged?.Invoke(name, bitmap, _before);
            }

            _before = null;
        }

        public bool HasSelection => Floating != null || (_mask != null && _mask.Any(m => m));

        /// <summary>Pixels lifted off the layer, or null.</summary>
        public SKBitmap Floating { get; private set; }

        public SKPointI FloatingPosition { get; private set; }

        /// <summary>The smallest rectangle holding the selection, in the sprite's pixels.</summary>
        public SKRectI Bounds
        {
            get
            {
                if (Floating != null)
                {
                    return SKRectI.Create(FloatingPosition.X, FloatingPosition.Y, Floating.Width, Floating.Height);
                }

                if (!HasSelection)
                {
                    return SKRectI.Empty;
                }

                int left = int.MaxValue, top = int.MaxValue, right = int.MinValue, bottom = int.MinValue;
                for (var i = 0; i < _mask.Length; i++)
                {
                    if (_mask[i])
                    {
                        var x = i % _sprite.Width;
                        var y = i / _sprite.Width;
                        left = Math.Min(left, x);
                        top = Math.Min(top, y);
                        right = Math.Max(right, x + 1);
                        bottom = Math.Max(bottom, y + 1);
                    }
                }

                return new SKRectI(left, top, right, bottom);
            }
        }

        public bool Contains(int x, int y) => _mask != null && x >= 0 && y >= 0 && x < _sprite.Width && y < _sprite.Height && _mask[y * _sprite.Width + x];

        public void SelectRectangle(SKRectI rect)
        {
            SetMask((x, y) => rect.Contains(x, y));
        }

        /// <summary>The pixels whose centres lie in the polygon.</summary>
        public void SelectPolygon(SKPoint[] points)
        {
            using (var path = new SKPath())
            {
                path.AddPoly(points);
                SetMask((x, y) => path.Contains(x + 0.5f, y + 0.5f));
            }
        }

        /// <summary>Every pixel of the layer of the same colour as the one at the point.</summary>
        public void SelectSameColor(SKPointI point)
        {
            var bitmap = _sprite.CurrentBitmap;
            if (point.X < 0 || point.Y < 0 || point.X >= bitmap.Width || point.Y >= bitmap.Height)
            {
                return;
            }

            var pixels = bitmap.Pixels;
            var color = pixels[point.Y * bitmap.Width + point.X];
            SetMask((x, y) => pixels[y * bitmap.Width + x] == color);
        }

        /// <summary>A copy of the selected pixels, the size of the bounds, transparent where not selected.</summary>
        public SKBitmap CopyPixels()
        {
            if (Floating != null)
            {
                return Floating.Copy();
            }

            var bounds = Bounds;
            var copy = JalsarexSprite.CreateBitmap(bounds.Width, bounds.Height);
            var source = _sprite.CurrentBitmap;
            for (var y = bounds.Top; y < bounds.Bottom; y++)
            {
                for (var x = bounds.Left; x < bounds.Right; x++)
                {
                    if (Contains(x, y))
                    {
                        copy.SetPixel(x - bounds.Left, y - bounds.Top, source.GetPixel(x, y));
                    }
                }
            }

            return copy;
        }

        /// <summary>Clears the selected pixels of the layer; floating pixels are dropped.</summary>
        public void ErasePixels()
        {
            BeginChange();
            ErasePixelsCore();
            EndChange("Delete");
        }

        private void ErasePixelsCore()
        {
            if (Floating != null)
            {
                Floating = null;
                OnChanged();
                return;
            }

            var bitmap = _sprite.CurrentBitmap;
            var pixels = bitmap.Pixels;
            for (var i = 0; i < pixels.Length; i++)
            {
                if (_mask[i])
                {
                    pixels[i] = SKColors.Transparent;
                }
            }

            bitmap.Pixels = pixels;
            OnChanged();
        }

        /// <summary>Puts pixels on the layer at a position, selected; what floated before is put down first.</summary>
        public void Place(SKBitmap bitmap, SKPointI position)
        {
            BeginChange();
            PutDown();
            Floating = bitmap;
            FloatingPosition = position;
            PutDown();
            EndChange("Paste");
        }

        /// <summary>Lifts the selected pixels off the layer so that they can move and scale.</summary>
        public void Lift()
        {
            if (Floating != null || !HasSelection)
            {
                return;
            }

            var bounds = Bounds;
            var pixels = CopyPixels();
            BeginChange();
            ErasePixelsCore();
            Floating = pixels;
            FloatingPosition = new SKPointI(bounds.Left, bounds.Top);
            _mask = null;
            EndChange("Move");
            OnChanged();
        }

        public void MoveTo(SKPointI position)
        {
            Lift();
            if (Floating != null)
            {
                FloatingPosition = position;
                OnChanged();
            }
        }

        /// <summary>Scales the floating pixels to a size, pixel by pixel.</summary>
        public void ScaleTo(int width, int height)
        {
            Lift();
            if (Floating == null || width < 1 || height < 1 || (width == Floating.Width && height == Floating.Height))
            {
                return;
            }

            var scaled = JalsarexSprite.CreateBitmap(width, height);
            using (var canvas = new SKCanvas(scaled))
            using (var paint = new SKPaint { FilterQuality = SKFilterQuality.None })
            {
                canvas.DrawBitmap(Floating, SKRect.Create(width, height), paint);
            }

            Floating = scaled;
            OnChanged();
        }

        /// <summary>Draws floating pixels onto the layer; the selection keeps their place.</summary>
        public void PutDown()
        {
            if (Floating == null)
            {
                return;
            }

            BeginChange();
            var bounds = Bounds;
            using (var canvas = new SKCanvas(_sprite.CurrentBitmap))
            {
                canvas.DrawBitmap(Floating, FloatingPosition.X, FloatingPosition.Y);
            }

            Floating = null;
            SelectRectangle(bounds);
            EndChange("Move");
        }

        public void Clear()
        {
            PutDown();
            _mask = null;
            OnChanged();
        }

        private void SetMask(Func<int, int, bool> selected)
        {
            if (Floating != null)
            {
                PutDown();
            }

            _mask = new bool[_sprite.Width * _sprite.Height];
            for (var y = 0; y < _sprite.Height; y++)
            {
                for (var x = 0; x < _sprite.Width; x++)
                {
                    _mask[y * _sprite.Width + x] = selected(x, y);
                }
            }

            OnChanged();
        }

        private void OnChanged()
        {
            _sprite.Invalidate();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
