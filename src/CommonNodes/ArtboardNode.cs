using SkiaNodes;
using SkiaSharp;

namespace Jalsarex.CommonNodes
{
    /// <summary>The document's board: its optional background colour under the sprite it holds.</summary>
    public class ArtboardNode : SKNode
    {
        public ArtboardNode(JalsarexSprite sprite)
        {
            Name = "Artboard";
            Size = sprite.Size;
            Add(sprite);
        }

        public JalsarexSprite Sprite => (JalsarexSprite)Nodes[0];

        public bool UseBackgroundColor { get; set; }

        public SKColor BackgroundColor { get; set; } = SKColors.White;

        /// <summary>
        /// Draws the document as it looks in one frame, without the onion skin, and leaves the sprite's
        /// current frame as it is.
        /// </summary>
        public void RenderFrame(SKCanvas canvas, int frameIndex)
        {
            if (!IsVisible)
            {
                return;
            }

            RenderContent(canvas);
            if (Sprite.IsVisible)
            {
                Sprite.DrawFrame(canvas, frameIndex);
            }
        }

        protected override void RenderContent(SKCanvas canvas)
        {
            if (UseBackgroundColor)
            {
                using (var paint = new SKPaint { Color = BackgroundColor })
                {
                    canvas.DrawRect(SKRect.Create(Sprite.Size), paint);
                }
            }
        }
    }
}
