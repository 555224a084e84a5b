/*
 * Turns each press into a complete stroke: the stroke is opened, the pressed pixel's area is
 * filled, and the stroke is closed. Moves and releases do nothing.
 */
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.ViewModels.ToolSettings;
using SkiaSharp;

namespace Jalsarex.Plugins.Drawing.Tools
{
    /// <summary>Fills the area of one colour under the pointer with the current colour, or clears it in erase mode.</summary>
    public class FillTool : ToolBase
    {
        private readonly IEditService _editService;
        private readonly IDrawingService _drawingService;
        private readonly FillToolSettingsViewModel _settings;

        public FillTool(IEditService editService, IDrawingService drawingService, FillToolSettingsViewModel settings)
            : base("FillTool", "Fill")
        {
            _editService = editService;
            _drawingService = drawingService;
            _settings = settings;
            _settings.Tool = this;
        }

        public override object Settings => _settings;

        public override void OnPointerPressed(SKPoint position)
        {
            // If the drawing service refuses a stroke, the press has no effect.
            if (!_drawingService.BeginStroke())
            {
                return;
            }

            _drawingService.Fill(ToPixel(_editService.CurrentEditedNode.GetLocalPosition(position)), _settings.EraseMode);
            // EraseMode, read at the press, chooses both the fill behaviour and the stroke name.
            _drawingService.EndStroke(_settings.EraseMode ? "Erase fill" : "Fill");
        }
    }
}
