/*
 * Exports only the sprite's current frame as a single PNG file, chosen through the base class's
 * save dialog.
 */
using System.Threading.Tasks;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Abstract.Services;
using Jalsarex.CommonNodes;

namespace Jalsarex.ViewModels.Export
{
    /// <summary>The current frame as a PNG.</summary>
    public class PngExporterViewModel : ExporterViewModel
    {
        public PngExporterViewModel(IExportService exportService, IFileService fileService, IDialogService dialogService)
            : base("PNG", exportService, fileService, dialogService)
        {
        }

        public override Task<IFileContentSource> ExportAsync(ArtboardNode artboard, int scale, bool watermark) =>
            SaveAsync(".png", stream =>
            {
                // Rendered only after a file was picked, and disposed once its PNG bytes are in
                // the memory stream that the base class then rewinds and saves.
                using (var frame = ExportService.RenderFrame(artboard, artboard.Sprite.CurrentFrameIndex, scale, watermark))
                {
                    ExportService.WritePng(frame, stream);
                }
            });
    }
}
