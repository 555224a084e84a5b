/*
 * Paints on the edited node's layer between a press and a release. A press opens a stroke through
 * the drawing service. Every move or release then redraws from the layer's state at the press:
 * either the freehand path through all points so far, or one shape from the press point to the
 * snapped current point. The release closes the stroke under StrokeName. EraserTool reuses all of
 * this with Erase turned on.
 */
using System;
using System.Collections.Generic;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.Core.Drawing;
using Jalsarex.Core.Drawing.Services;
using Jalsarex.Primitives.Drawing;
using Jalsarex.ViewModels;
using SkiaSharp;

namespace Jalsarex.Plugins.Drawing.Tools
{
    /// <summary>Draws freehand with the brush, or the brush settings' shape from the press to the release.</summary>
    public class BrushTool : ToolBase
    {
        private readonly IEditService _editService;
        private readonly IDrawingService _drawingService;
        private readonly SnappingService _snappingService;
        private readonly BrushToolSettingsViewModel _settings;
        /// <summary>
        /// Pixel points of the current freehand stroke; cleared at each successful press.
        /// </summary>
        private readonly List<SKPointI> _stroke = new List<SKPointI>();
        private SKPointI _start;
        /// <summary>
        /// True only between a press whose BeginStroke succeeded and the release; moves and
        /// releases are ignored otherwise.
        /// </summary>
        private bool _drawing;

        public BrushTool(IEditService editService, IDrawingService drawingService, SnappingService snappingService, BrushToolSettingsViewModel settings)
            : this("BrushTool", "Brush", editService, drawingService, snappingService, settings)
        {
        }

        protected BrushTool(string key, string title, IEditService editService, IDrawingService drawingService, SnappingService snappingService, BrushToolSettingsViewModel settings)
            : base(key, title)
        {
            _editService = editService;
            _drawingService = drawingService;
            _snappingService = snappingService;
            _settings = settings;
            // Gives the settings a link back to this tool.
            _settings.Tool = this;
        }

        public override object Settings => _settings;

        /// <summary>
        /// Passed to each Draw call; a subclass turns it on to clear pixels instead of painting
        /// them.
        /// </summary>
        protected virtual bool Erase => false;

        /// <summary>
        /// Name handed to EndStroke when the stroke closes.
        /// </summary>
        protected virtual string StrokeName => "Brush";

        public override void OnPointerPressed(SKPoint position)
        {
            _drawing = _drawingService.BeginStroke();
            if (!_drawing)
            {
                return;
            }

            _start = ToLocalPixel(position);
            _stroke.Clear();
            // The press point is drawn at once, so a click without any movement still leaves a dot
            // or the start of the shape.
            DrawTo(_start);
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
            if (!_drawing)
            {
                return;
            }

            DrawTo(ToLocalPixel(position));
            _drawing = false;
            _drawingService.EndStroke(StrokeName);
        }

        private void DrawTo(SKPointI point)
        {
            // Size and shape are read on each call, so a settings change in mid-stroke shows in
            // the next redraw.
            var size = _settings.CurrentPixelBrushSetting.Size;
            var shape = _settings.ShapeType;
            if (shape == ShapeType.Free)
            {
                // The whole stroke is drawn again, so that its pixels take the opacity once.
                _stroke.Add(point);
                _drawingService.RestoreStrokeStart();
                _drawingService.Draw((canvas, paint) =>
                {
                    for (var i = 0; i < _stroke.Count; i++)
                    {
                        // Segment i runs from point i−1 to point i, and the first runs from point
                        // 0 to itself as a single stamp. With points A, B and C the stamps are
                        // A–A, A–B and B–C.
                        PixelPainter.StampLine(canvas, _stroke[Math.Max(0, i - 1)], _stroke[i], size, paint);
                    }
                }, Erase, _settings.BrushOpacity);
                return;
            }

            // The third argument tells the snapping service whether the shape is a line; the end
            // is snapped against the fixed press point.
            var end = _snappingService.Snap(_start, point, shape == ShapeType.Line);
            // Restoring first leaves only the latest preview shape on the layer, not one per move.
            _drawingService.RestoreStrokeStart();
            _drawingService.Draw((canvas, paint) => PixelPainter.DrawShape(canvas, shape, _start, end, size, false, paint), Erase, _settings.BrushOpacity);
        }

        /// <summary>
        /// Converts a scene point into the edited node's coordinates, then finds the pixel it falls
        /// in.
        /// </summary>
        private SKPointI ToLocalPixel(SKPoint position) => ToPixel(_editService.CurrentEditedNode.GetLocalPosition(position));
    }
}
