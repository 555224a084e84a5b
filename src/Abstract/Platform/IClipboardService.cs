using System.Collections.Generic;
using System.Threading.Tasks;
using SkiaNodes;
using SkiaSharp;

namespace Jalsarex.Abstract.Platform
{
    public interface IClipboardService
    {
        /// <summary>A copy of the image on the clipboard, or null.</summary>
        Task<SKBitmap> GetImageFromClipboard();

        /// <summary>Pastes the clipboard's image as a selection on the current layer.</summary>
        void TryPaste();

        /// <summary>Puts the nodes, drawn together on the fill colour, on the clipboard as one image.</summary>
        Task<bool> TryCopyNodesAsBitmapAsync(IEnumerable<SKNode> nodes, SKColor fillColor);
    }
}
