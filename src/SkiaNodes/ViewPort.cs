using System;
using SkiaSharp;

namespace SkiaNodes
{
    /// <summary>
    /// Maps the scene onto a canvas of Size pixels: a scene point p shows at p * Zoom + Offset.
    /// </summary>
    public class ViewPort
    {
        public const float MinZoom = 0.05f;
        public const float MaxZoom = 128f;

        private SKSize _size;
        private float _zoom = 1;
        private SKPoint _offset;

        public SKSize Size
        {
            get => _size;
            set
            {
                _size = value;
                OnChanged();
            }
        }

        public float Zoom => _zoom;

        public SKPoint Offset => _offset;

        public SKPoint ViewPortCenterGlobal => ToGlobal(new SKPoint(_size.Width / 2, _size.Height / 2));

        public event EventHandler Changed;

        /// <summary>Raised when what is shown must be drawn again though the mapping is the same.</summary>
        public event EventHandler RefreshRequested;

        public SKPoint ToGlobal(SKPoint viewPoint) => new SKPoint((viewPoint.X - _offset.X) / _zoom, (viewPoint.Y - _offset.Y) / _zoom);

        public SKPoint ToView(SKPoint globalPoint) => new SKPoint(globalPoint.X * _zoom + _offset.X, globalPoint.Y * _zoom + _offset.Y);

        /// <summary>Zooms keeping the scene point under viewPoint where it is.</summary>
        public void ZoomAt(float zoom, SKPoint viewPoint)
        {
            var global = ToGlobal(viewPoint);
            _zoom = Math.Clamp(zoom, MinZoom, MaxZoom);
            _offset = new SKPoint(viewPoint.X - global.X * _zoom, viewPoint.Y - global.Y * _zoom);
            OnChanged();
        }

        public void ZoomAtCenter(float zoom) => ZoomAt(zoom, new SKPoint(_size.Width / 2, _size.Height / 2));

        public void Move(float dx, float dy)
        {
            _offset = new SKPoint(_offset.X + dx, _offset.Y + dy);
            OnChanged();
        }

        /// <summary>Fits the scene rectangle into the view, centred, with a margin of pixels on each side.</summary>
        public void ShowAll(SKRect bounds, float margin = 20)
        {
            if (bounds.Width <= 0 || bounds.Height <= 0 || _size.Width <= 0 || _size.Height <= 0)
            {
                return;
            }

            var zoom = Math.Min((_size.Width - 2 * margin) / bounds.Width, (_size.Height - 2 * margin) / bounds.Height);
            _zoom = Math.Clamp(zoom, MinZoom, MaxZoom);
            _offset = new SKPoint(
                (_size.Width - bounds.Width * _zoom) / 2 - bounds.Left * _zoom,
                (_size.Height - bounds.Height * _zoom) / 2 - bounds.Top * _zoom);
            OnChanged();
        }

        public void Refresh() => RefreshRequested?.Invoke(this, EventArgs.Empty);

        private void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }
}
