using SkiaNodes;
using SkiaSharp;

namespace Jalsarex.CommonNodes
{
    /// <summary>A bitmap placed in the scene, such as pixels being copied.</summary>
    public class BitmapNode : SKNode
    {
        public BitmapNode(SKBitmap bitmap)
        {
            Bitmap = bitmap;
            Size = new SKSize(bitmap.Width, bitmap.Height);
        }

        public SKBitmap Bitmap { get; }

        protected override void RenderContent(SKCanvas canvas) => canvas.DrawBitmap(Bitmap, 0, 0);
    }
}
