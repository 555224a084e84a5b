/*
 * Works like the brush's shape mode, but the shape is filled, always has size 1, and is drawn with
 * no opacity argument and no erase. A press opens a stroke, each move and the release redraw the
 * shape from the layer's state at the press, and the release closes the stroke as Shape.
 */
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.Core.Drawing;
using Jalsarex.Core.Drawing.Services;
using Jalsarex.Primitives.Drawing;
using Jalsarex.ViewModels.ToolSettings;
using SkiaSharp;

namespace Jalsarex.Plugins.Drawing.Tools
{
    /// <summary>Draws the settings' shape, filled with the current colour, from the press to the release.</summary>
    public class ShapeTool : ToolBase
    {
        private readonly IEditService _editService;
        private readonly IDrawingService _drawingService;
        private readonly SnappingService _snappingService;
        private readonly ShapeToolSettingsViewModel _settings;
        private SKPointI _start;
        private bool _drawing;

        public ShapeTool(IEditService editService, IDrawingService drawingService, SnappingService snappingService, ShapeToolSettingsViewModel settings)
            : base("ShapeTool", "Shape")
        {
            _editService = editService;
            _drawingService = drawingService;
            _snappingService = snappingService;
            _settings = settings;
            _settings.Tool = this;
        }

        public override object Settings => _settings;

        public override void OnPointerPressed(SKPoint position)
        {
            _drawing = _drawingService.BeginStroke();
            // The start is taken even when the stroke was refused; in that case nothing is drawn
            // until the next press.
            _start = ToLocalPixel(position);
            if (_drawing)
            {
                DrawTo(_start);
            }
        }

        public override void OnPointerMoved(SKPoint position)
        {
            if (_drawing)
            {
                DrawTo(ToLocalPixel(position));
            }
        }

        public override void OnPointerReleased(SKPoint position)
        {
            if (_drawing)
            {
                DrawTo(ToLocalPixel(position));
                _drawing = false;
                _drawingService.EndStroke("Shape");
            }
        }

        private void DrawTo(SKPointI point)
        {
            var shape = _settings.ShapeType;
            // The line flag lets the snapping service treat lines apart from other shapes; the end
            // is snapped against the fixed start.
            var end = _snappingService.Snap(_start, point, shape == ShapeType.Line);
            // Each redraw starts from the layer as it was at the press, so only the current shape
            // stays.
            _drawingService.RestoreStrokeStart();
            // Size 1 and the fill flag are fixed here; only the shape type comes from the
            // settings, and it is read on each call.
            _drawingService.Draw((canvas, paint) => PixelPainter.DrawShape(canvas, shape, _start, end, 1, true, paint), false);
        }

        private SKPointI ToLocalPixel(SKPoint position) => ToPixel(_editService.CurrentEditedNode.GetLocalPosition(position));
    }
}
