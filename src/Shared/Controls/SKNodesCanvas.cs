using System;
using System.Runtime.InteropServices.WindowsRuntime;
using CommonServiceLocator;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Tools;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using SkiaNodes;
using SkiaSharp;
using Windows.Foundation;

namespace Jalsarex.Shared.Controls
{
    /// <summary>
    /// Draws RootNode through its ViewPort with SkiaSharp and shows the result as an image; pointer input
    /// goes, in scene coordinates, to the current tool.
    /// </summary>
    public class SKNodesCanvas : Grid
    {
        private readonly Image _image = new Image { Stretch = Stretch.None, HorizontalAlignment = HorizontalAlignment.Left, VerticalAlignment = VerticalAlignment.Top };
        private SKNode _rootNode;
        private SKBitmap _rendered;
        private WriteableBitmap _shown;
        private bool _pointerDown;

        public SKNodesCanvas()
        {
            // A transparent brush, unlike a null background, makes empty parts of the grid receive
            // pointer input.
            Background = new SolidColorBrush(Microsoft.UI.Colors.Transparent);
            Children.Add(_image);
            ViewPort.Changed += (s, e) =>
            {
                Invalidate();
                ViewPortChanged?.Invoke(this, EventArgs.Empty);
            };
            ViewPort.RefreshRequested += (s, e) => Invalidate();
            // Setting Size raises ViewPort.Changed, so every resize also redraws at the new size.
            SizeChanged += (s, e) => ViewPort.Size = new SKSize((float)e.NewSize.Width, (float)e.NewSize.Height);
            PointerPressed += (s, e) => HandlePointer(PointerAction.Pressed, e.GetCurrentPoint(this).Position);
            PointerMoved += (s, e) => HandlePointer(PointerAction.Moved, e.GetCurrentPoint(this).Position);
            PointerReleased += (s, e) => HandlePointer(PointerAction.Released, e.GetCurrentPoint(this).Position);
            // Only the shown position is cleared; a press still held when the pointer leaves stays
            // in effect.
            PointerExited += (s, e) => SetPointerPosition(null);
        }

        public enum PointerAction
        {
            Pressed,
            Moved,
            Released,
        }

        public ViewPort ViewPort { get; } = new ViewPort();

        public Windows.UI.Color ClearColor { get; set; }

        /// <summary>What the canvas shows, as last drawn.</summary>
        public SKBitmap RenderedBitmap => _rendered;

        public event EventHandler ViewPortChanged;

        public SKNode RootNode
        {
            get => _rootNode;
            set
            {
                if (_rootNode != null)
                {
                    _rootNode.Changed -= RootNodeChanged;
                }

                _rootNode = value;
                if (_rootNode != null)
                {
                    _rootNode.Changed += RootNodeChanged;
                }

                Invalidate();
            }
        }

        /// <summary>The pointer at a point of the canvas: it becomes a scene point for the current tool and the info panel.</summary>
        public void HandlePointer(PointerAction action, Point viewPoint)
        {
            // View pixels become scene coordinates here, so tools never see zoom or offset.
            var position = ViewPort.ToGlobal(new SKPoint((float)viewPoint.X, (float)viewPoint.Y));
            SetPointerPosition(position);
            var tool = Services<IToolService>()?.CurrentTool;
            switch (action)
            {
                case PointerAction.Pressed:
                    _pointerDown = true;
                    tool?.OnPointerPressed(position);
                    break;
                // A move or release without a preceding press only updates the pointer position;
                // no tool hears it.
                case PointerAction.Moved when _pointerDown:
                    tool?.OnPointerMoved(position);
                    break;
                case PointerAction.Released when _pointerDown:
                    _pointerDown = false;
                    tool?.OnPointerReleased(position);
                    break;
            }
        }

        public void Invalidate()
        {
            var width = (int)ViewPort.Size.Width;
            var height = (int)ViewPort.Size.Height;
            // Before the first layout the size is zero and nothing is drawn.
            if (width <= 0 || height <= 0)
            {
                return;
            }

            // Both bitmaps are replaced together, so the byte copy below always has equal sizes.
            if (_rendered == null || _rendered.Width != width || _rendered.Height != height)
            {
                _rendered?.Dispose();
                _rendered = new SKBitmap(new SKImageInfo(width, height, SKImageInfo.PlatformColorType, SKAlphaType.Premul));
                _shown = new WriteableBitmap(width, height);
                _image.Source = _shown;
            }

            using (var canvas = new SKCanvas(_rendered))
            {
                canvas.Clear(new SKColor(ClearColor.R, ClearColor.G, ClearColor.B, ClearColor.A));
                // Translate before Scale, so a scene point p lands at p * Zoom + Offset, as
                // ViewPort.ToView computes; the other order would scale the offset too.
                canvas.Translate(ViewPort.Offset);
                canvas.Scale(ViewPort.Zoom);
                _rootNode?.Render(canvas);
            }

            using (var stream = _shown.PixelBuffer.AsStream())
            {
                // Raw bytes are copied with no conversion, so both bitmaps must share one pixel
                // layout.
                stream.Write(_rendered.GetPixelSpan());
            }

            // Without this the image keeps showing the old pixels.
            _shown.Invalidate();
        }

        private static void SetPointerPosition(SKPoint? position)
        {
            var viewPortService = Services<IViewPortService>();
            if (viewPortService != null)
            {
                viewPortService.PointerPosition = position;
            }
        }

        private void RootNodeChanged(object sender, EventArgs e) => Invalidate();

        private static T Services<T>() where T : class
        {
            try
            {
                // Null when no provider is set or the type isn't registered; callers treat null as
                // no service.
                return ServiceLocator.IsLocationProviderSet ? ServiceLocator.Current.GetInstance<T>() : null;
            }
            catch (ActivationException)
            {
                return null;
            }
        }
    }
}
