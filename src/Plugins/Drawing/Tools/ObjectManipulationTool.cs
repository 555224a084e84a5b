/*
 * Moves the edited sprite's selection by dragging. The press lifts the selected pixels, and each
 * move places them at the pointer's offset from the press. The release puts them down and closes
 * the change opened at the press.
 */
using Jalsarex.Abstract;
using Jalsarex.CommonNodes;
using Jalsarex.ViewModels.ToolSettings;
using SkiaSharp;

namespace Jalsarex.Plugins.Drawing.Tools
{
    /// <summary>Drags the selected pixels to another place; the move is one undo step.</summary>
    public class ObjectManipulationTool : ToolBase
    {
        private readonly IEditService _editService;
        private readonly ObjectManipulateToolViewModel _settings;
        private SKPointI _start;
        private SKPointI _origin;
        private bool _moving;

        public ObjectManipulationTool(IEditService editService, ObjectManipulateToolViewModel settings)
            : base("ObjectManipulationTool", "Move")
        {
            _editService = editService;
            _settings = settings;
            _settings.Tool = this;
        }

        public override object Settings => _settings;

        private JalsarexSprite Sprite => _editService.CurrentEditedNode as JalsarexSprite;

        public override void OnPointerPressed(SKPoint position)
        {
            var selection = Sprite?.Selection;
            // Without a sprite or a selection the whole drag is ignored, because _moving stays
            // false.
            if (selection == null || !selection.HasSelection)
            {
                return;
            }

            _moving = true;
            _start = ToPixel(Sprite.GetLocalPosition(position));
            // The selection's top-left corner at the press. Every move is measured from this
            // corner and from _start, not from the previous move.
            _origin = new SKPointI(selection.Bounds.Left, selection.Bounds.Top);
            selection.BeginChange();
            selection.Lift();
        }

        public override void OnPointerMoved(SKPoint position)
        {
            if (_moving)
            {
                MoveTo(position);
            }
        }

        public override void OnPointerReleased(SKPoint position)
        {
            if (!_moving)
            {
                return;
            }

            MoveTo(position);
            _moving = false;
            // PutDown comes before EndChange, so the dropped pixels belong to the change named
            // Move.
            Sprite.Selection.PutDown();
            Sprite.Selection.EndChange("Move");
        }

        private void MoveTo(SKPoint position)
        {
            var pixel = ToPixel(Sprite.GetLocalPosition(position));
            // New corner = origin + pointer pixel − press pixel. With origin (10, 5), press at
            // (20, 20) and pointer at (23, 18), the selection goes to (13, 3).
            Sprite.Selection.MoveTo(new SKPointI(_origin.X + pixel.X - _start.X, _origin.Y + pixel.Y - _start.Y));
        }
    }
}
