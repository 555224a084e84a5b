/*
 * The brush tool with Erase on, its own key and title, and strokes closed under the name Erase.
 */
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.Core.Drawing.Services;
using Jalsarex.ViewModels.ToolSettings;

namespace Jalsarex.Plugins.Drawing.Tools
{
    /// <summary>The brush, clearing the pixels it goes over.</summary>
    public class EraserTool : BrushTool
    {
        /// <summary>
        /// These settings go to BrushTool's settings parameter, so the eraser uses the brush's
        /// size, shape and opacity handling unchanged.
        /// </summary>
        public EraserTool(IEditService editService, IDrawingService drawingService, SnappingService snappingService, EraserToolSettingsViewModel settings)
            : base("EraserTool", "Eraser", editService, drawingService, snappingService, settings)
        {
        }

        protected override bool Erase => true;

        protected override string StrokeName => "Erase";
    }
}
