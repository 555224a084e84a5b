/*
 * Sets the colour picker's selected colour from the pixel under the pointer, both on press and
 * while the pointer moves.
 */
using Jalsarex.Abstract;
using Jalsarex.CommonNodes;
using Jalsarex.ViewModels.Color;
using SkiaSharp;

namespace Jalsarex.Plugins.Drawing.Tools
{
    /// <summary>Takes the colour of the document's pixel under the pointer, as the visible layers compose it.</summary>
    public class EyedropperTool : ToolBase
    {
        private readonly IEditService _editService;
        private readonly ColorPickerViewModel _colorPicker;

        public EyedropperTool(IEditService editService, ColorPickerViewModel colorPicker)
            : base(ColorPickerViewModel.EyedropperToolKey, "Eyedropper")
        {
            _editService = editService;
            _colorPicker = colorPicker;
        }

        public override void OnPointerPressed(SKPoint position) => Pick(position);

        public override void OnPointerMoved(SKPoint position) => Pick(position);

        private void Pick(SKPoint position)
        {
            // Only sprite nodes can be sampled; any other node leaves the colour as it was.
            if (!(_editService.CurrentEditedNode is JalsarexSprite sprite))
            {
                return;
            }

            var pixel = ToPixel(sprite.GetLocalPosition(position));
            // Points outside the sprite are ignored, including points left of or above it, which
            // ToPixel floors to −1 or less.
            if (pixel.X < 0 || pixel.Y < 0 || pixel.X >= sprite.Width || pixel.Y >= sprite.Height)
            {
                return;
            }

            // The current frame is rendered in full for each pick and disposed afterwards.
            using (var frame = sprite.RenderFrame(sprite.CurrentFrameIndex))
            {
                _colorPicker.SelectedColor = frame.GetPixel(pixel.X, pixel.Y);
            }
        }
    }
}
