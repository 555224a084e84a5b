/*
 * Lets the user pick a color with a hue slider and a saturation/value square, and keeps the
 * SKColor dependency property Color in step with that choice. Pressing or dragging on the square
 * maps the pointer position to saturation (x) and value (inverted y), moves the thumb, writes
 * Color and raises ColorChanged. Hue slider changes redraw the square and write Color the same
 * way. Outside writes to Color go through the property callback into UpdateColorOutside, which
 * converts back to HSV and redraws, unless _isPrivateUpdate marks the change as coming from the
 * control itself. The square is a hue fill under a cached black-and-white overlay, shown through
 * SKBitmapContainer, whose BitmapChanged event tells the image control to repaint.
 */
using System;
using System.Linq;
using SkiaSharp;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Jalsarex.Shared;
using Jalsarex.Shared.Common;

namespace Jalsarex.Shared.Controls
{
    public sealed partial class ColorPicker : Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Saturation and value are kept as fractions from 0 to 1, and hue in the degrees that
        /// SKColor.FromHsv takes.
        /// </summary>
        private double _sat;
        private double _val;
        private float _hue;
        /// <summary>
        /// True while the control writes Color itself, so the property callback does not re-derive
        /// HSV from the resulting RGB; it stays true for a whole drag until the pointer is
        /// released.
        /// </summary>
        private bool _isPrivateUpdate;
        /// <summary>
        /// Opaque RGB form of the current HSV, refreshed in UpdateColorProperty.
        /// </summary>
        private Windows.UI.Color _alphaSliderColor;
        private Microsoft.UI.Xaml.Media.TranslateTransform _thumbRenderTransform;
        /// <summary>
        /// Last size from SizeChanged; empty until the first layout, so nothing is drawn before
        /// then.
        /// </summary>
        private Windows.Foundation.Size _squareSize;
        private SKBitmapContainer _skBitmapContainer;
        /// <summary>
        /// Displayed bitmap, refilled on every hue change; the overlay below depends only on size
        /// and is rebuilt only on resize.
        /// </summary>
        private SkiaSharp.SKBitmap _gradientBitmap;
        private SkiaSharp.SKBitmap _overlayGradientBitmap;

        public bool ShowAlphaSlider
        {
            get { return (bool)GetValue(ShowAlphaSliderProperty); }
            set { SetValue(ShowAlphaSliderProperty, value); }
        }

        public static readonly Microsoft.UI.Xaml.DependencyProperty ShowAlphaSliderProperty =
            Microsoft.UI.Xaml.DependencyProperty.Register("ShowAlphaSlider",
                                                        typeof(bool),
                                                        typeof(ColorPicker),
                                                        new Microsoft.UI.Xaml.PropertyMetadata(false));

        /// <summary>
        /// Forwards each new Color, whether set from outside or by the control, to
        /// UpdateColorOutside, which decides whether to apply it.
        /// </summary>
        private static void ColorPropertyChangedCallback(DependencyObject o, Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue != e.NewValue)
            {
                ((ColorPicker)o).UpdateColorOutside((SKColor)e.NewValue);
            }
        }



        public SKColor Color
        {
            get { return (SKColor)GetValue(ColorProperty); }
            set { SetValue(ColorProperty, value); }
        }

        public static readonly Microsoft.UI.Xaml.DependencyProperty ColorProperty =
            Microsoft.UI.Xaml.DependencyProperty.Register("Color",
                typeof(SKColor),
                typeof(ColorPicker),
                new Microsoft.UI.Xaml.PropertyMetadata(default(SKColor), new PropertyChangedCallback(ColorPropertyChangedCallback)));


        /// <summary>
        /// Read once, from the current view, when the control is created.
        /// </summary>
        public float SystemScaleFactor { get; } = (float)Windows.Graphics.Display.DisplayInformation.GetForCurrentView().RawPixelsPerViewPixel;
        private readonly object _syncObj = new object();

        /// <summary>
        /// The bitmap container is attached to the image before the first draw; at this point
        /// _squareSize is still empty, so UpdateSquareBitmap returns at once and the first real
        /// drawing happens in ColorSquare_SizeChanged.
        /// </summary>
        public ColorPicker()
        {

            this.InitializeComponent();

            ColorSquare.PointerPressed += ColorSquare_PointerPressed;
            ColorSquare.PointerReleased += ColorSquare_PointerReleased;
            ColorSquare.PointerMoved += ColorSquare_PointerMoved;
            HueSlider.HueChanged += HueSlider_HueChanged;

            ColorSquare.SizeChanged += ColorSquare_SizeChanged;

            _thumbRenderTransform = new Microsoft.UI.Xaml.Media.TranslateTransform();
            ColorThumb.RenderTransform = _thumbRenderTransform;

            _skBitmapContainer = new SKBitmapContainer();
            SkImageControl.Source = _skBitmapContainer;
            UpdateSquareBitmap();

        }


        void UpdateSquareBitmap()
        {
            var w = (int)_squareSize.Width;
            var h = (int)_squareSize.Height;

            // SkiaSharp 2 can't draw an empty bitmap: the square is drawn once it has a size.
            if (w <= 0 || h <= 0)
            {
                return;
            }

            // The size is truncated to whole pixels, and both bitmaps are reallocated only when it
            // differs from the current one.
            if (_gradientBitmap == null || _gradientBitmap.Width != w || _gradientBitmap.Height != h)
            {
                CreateGradientBitmaps(w, h);
            }

            // Full-saturation, full-value hue fill under the overlay; with hue 0 the top-left
            // corner shows white, the top-right red and the bottom edge black.
            var hueColor = SKColor.FromHsv(_hue, 100f, 100f, 255);
            using (var canvas = new SKCanvas(_gradientBitmap))
            {
                canvas.Clear(hueColor);
                canvas.DrawBitmap(_overlayGradientBitmap, 0, 0);
            }

            // The pixels changed in place, so only the event is raised and the bitmap reference
            // stays the same.
            _skBitmapContainer.RaiseBitmapChanged();

        }

        private void CreateGradientBitmaps(int dw, int dh)
        {
            var info = new SKImageInfo(dw, dh, SKColorType.Bgra8888, SKAlphaType.Premul);
            _gradientBitmap = new SKBitmap(info);
            // The container gets the new bitmap, which raises BitmapChanged for the image control.
            _skBitmapContainer.SetBitmap(_gradientBitmap);
            _overlayGradientBitmap = new SKBitmap(info);
            using (var p = new SKPaint())
            using (var canvas = new SKCanvas(_overlayGradientBitmap))
            {
                var rect = new SKRect(0, 0, dw, dh);
                // Left-to-right fade from white to transparent sets saturation across the width.
                p.Shader = SKShader.CreateLinearGradient(
                               new SKPoint(0, 0), new SKPoint(dw, 0),
                               new SKColor[] { SKColors.White, SKColor.Empty },
                               new float[] { 0, 1 }, SKShaderTileMode.Clamp);

                canvas.DrawRect(rect, p);

                // Drawn over the first gradient, a top-to-bottom fade from transparent to black
                // sets value down the height.
                p.Shader = SKShader.CreateLinearGradient(
                               new SKPoint(0, 0), new SKPoint(0, dh),
                               new SKColor[] { SKColor.Empty, SKColors.Black },
                               new float[] { 0, 1 }, SKShaderTileMode.Clamp);

                canvas.DrawRect(rect, p);
            }
        }



        /// <summary>
        /// The thumb position scales with the square's size, so it is moved again after every
        /// resize.
        /// </summary>
        private void ColorSquare_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            _squareSize = e.NewSize;
            UpdateSquareBitmap();
            ClipRectangleGeometry.Rect = new Rect(new Point(), e.NewSize);
            UpdateThumb();
        }

        private void HueSlider_HueChanged(object sender, EventArgs e)
        {
            // Changes under 0.01 are ignored, which also absorbs the value UpdateThumb writes back
            // to the slider.
            if (Math.Abs(_hue - HueSlider.Hue) < 0.01) return;
            _hue = (float)HueSlider.Hue;
            UpdateSquareBitmap();
            UpdateColorProperty();
            // UpdateColorProperty set the flag; clearing it lets later outside writes to Color
            // apply again.
            _isPrivateUpdate = false;
        }
        private void ColorSquare_PointerMoved(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            if (e.Pointer.IsInContact)
            {
                var p = e.GetCurrentPoint(ColorSquare).Position;
                UpdateColor(p);
            }
        }

        private void ColorSquare_PointerReleased(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            ColorSquare.ReleasePointerCaptures();
            _isPrivateUpdate = false;
        }

        /// <summary>
        /// The flag is set before any Color write so that the drag's own updates do not feed back.
        /// Capture keeps moves and the release arriving even outside the square, where UpdateColor
        /// clamps them.
        /// </summary>
        private void ColorSquare_PointerPressed(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            _isPrivateUpdate = true;
            ColorSquare.CapturePointer(e.Pointer);
            var p = e.GetCurrentPoint(ColorSquare).Position;
            UpdateColor(p);
            e.Handled = true;
        }

        /// <summary>
        /// Clamps the point into the square and maps it to fractions, e.g. (50, 25) in a 200×100
        /// square gives saturation 0.25 and value 0.75.
        /// </summary>
        private void UpdateColor(Windows.Foundation.Point point)
        {
            var w = _squareSize.Width;
            var h = _squareSize.Height;
            var x = Math.Min(w, Math.Max(0, point.X));
            var y = Math.Min(h, Math.Max(0, point.Y));
            _sat = x / w;
            _val = 1 - (y / h);
            UpdateThumb();
            UpdateColorProperty();
        }

        /// <summary>
        /// Inverse of UpdateColor, so saturation 0.25 and value 0.75 put the thumb at (50, 25) in a
        /// 200×100 square.
        /// </summary>
        void UpdateThumb()
        {
            var x = _sat * _squareSize.Width;
            var y = (1 - _val) * _squareSize.Height;
            _thumbRenderTransform.X = x;
            _thumbRenderTransform.Y = y;
            HueSlider.Hue = _hue;
        }

        void UpdateColorProperty()
        {
            _isPrivateUpdate = true;
            var opaqueColor = ColorExtensions.HsvToRgb(_hue, _sat, _val, 1);
            if (opaqueColor != _alphaSliderColor)
            {
                _alphaSliderColor = opaqueColor;
            }
            // FromHsv takes percentages, so the fractions are scaled by 100; alpha is always 255.
            Color = SKColor.FromHsv(_hue, (float)_sat * 100, (float)_val * 100, 255);
            OnColorChanged(Color, true);
        }

        /// <summary>
        /// Does not raise ColorChanged, and ignores any value written while the control is updating
        /// Color itself.
        /// </summary>
        void UpdateColorOutside(SKColor newValue)
        {
            if (_isPrivateUpdate) return;
            float newHue, newSat, newVal;
            newValue.ToHsv(out newHue, out newSat, out newVal);
            // Saturation and value are rounded to whole percents, e.g. 37.6 becomes 0.38.
            newSat = (float)Math.Round(newSat);
            newVal = (float)Math.Round(newVal);
            _sat = newSat / 100;
            _val = newVal / 100;
            _hue = newHue;
            UpdateSquareBitmap();
            UpdateThumb();
        }

        public event EventHandler<JalsarexColorChangedEventArgs> ColorChanged;


        /// <summary>
        /// The only shown caller passes true for a change made through the control.
        /// </summary>
        void OnColorChanged(SKColor c, bool isUi)
        {
            ColorChanged?.Invoke(this, new JalsarexColorChangedEventArgs
            {
                Color = c,
                UiSource = isUi
            });
        }
    }

    /// <summary>
    /// Holds the bitmap the image control observes and tells it when to repaint.
    /// </summary>
    public class SKBitmapContainer : Jalsarex.Abstract.UI.ISKBitmapObservable
    {
        public event EventHandler BitmapChanged;

        public SKBitmap Bitmap { get; private set; }

        /// <summary>
        /// Used when the bitmap object itself is replaced, as on resize; pixels are marked changed
        /// before the event fires.
        /// </summary>
        public void SetBitmap(SKBitmap bitmap)
        {
            Bitmap = bitmap;
            Bitmap.NotifyPixelsChanged();
            OnBitmapChanged();
        }

        public void RaiseBitmapChanged()
        {
            OnBitmapChanged();
        }

        protected virtual void OnBitmapChanged()
        {
            BitmapChanged?.Invoke(this, EventArgs.Empty);
        }

    }
}
