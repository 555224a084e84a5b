/*
 * Draws lines over the target node's area every CellSize pixels; the node starts hidden and draws
 * nothing until given a target.
 */
using SkiaNodes;
using SkiaSharp;

namespace Jalsarex.CommonNodes
{
    /// <summary>Lines every CellSize pixels over the document, one screen pixel thin.</summary>
    public class GridNode : SKNode
    {
        public GridNode()
        {
            Name = "Grid";
            IsVisible = false;
        }

        public int CellSize { get; set; } = 8;

        public SKColor Color { get; set; } = new SKColor(128, 128, 128, 160);

        /// <summary>The node whose area the grid covers.</summary>
        public SKNode Target { get; set; }

        protected override void RenderContent(SKCanvas canvas)
        {
            // A cell size under 1 would never advance the loops below, so nothing is drawn then.
            if (CellSize < 1 || Target == null)
            {
                return;
            }

            var size = Target.Size;
            // A stroke width of 0 is Skia's hairline, one device pixel at any zoom.
            using (var paint = new SKPaint { Color = Color, StrokeWidth = 0, IsAntialias = false })
            {
                // Lines start one cell in and stop before the edge: a target 16 wide with cells of
                // 8 gets one line, at x = 8.
                for (var x = CellSize; x < size.Width; x += CellSize)
                {
                    canvas.DrawLine(x, 0, x, size.Height, paint);
                }

                for (var y = CellSize; y < size.Height; y += CellSize)
                {
                    canvas.DrawLine(0, y, size.Width, y, paint);
                }
            }
        }
    }
}
