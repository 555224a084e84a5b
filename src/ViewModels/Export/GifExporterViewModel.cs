/*
 * Exports the animation as one GIF: the base class asks the user for a file, then the frames from
 * RenderFrames are written at the sprite's frame rate.
 */
using System.Threading.Tasks;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Abstract.Services;
using Jalsarex.CommonNodes;

namespace Jalsarex.ViewModels.Export
{
    /// <summary>Every frame as an animated GIF at the document's frame rate.</summary>
    public class GifExporterViewModel : ExporterViewModel
    {
        public GifExporterViewModel(IExportService exportService, IFileService fileService, IDialogService dialogService)
            : base("GIF animation", exportService, fileService, dialogService)
        {
        }

        /// <summary>
        /// Rendering runs inside the write callback, so nothing is rendered when the save dialog is
        /// cancelled.
        /// </summary>
        public override Task<IFileContentSource> ExportAsync(ArtboardNode artboard, int scale, bool watermark) =>
            SaveAsync(".gif", stream => ExportService.WriteGif(ExportService.RenderFrames(artboard, scale, watermark), artboard.Sprite.FrameRate, stream));
    }
}
