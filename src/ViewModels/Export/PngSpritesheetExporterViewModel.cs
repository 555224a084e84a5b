/*
 * Exports all rendered frames packed into one PNG spritesheet, with a user-set column count; the
 * flag set in the constructor makes the view show that option.
 */
using System.Threading.Tasks;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Abstract.Services;
using Jalsarex.CommonNodes;

namespace Jalsarex.ViewModels.Export
{
    /// <summary>Every frame on one PNG, left to right in rows of Columns.</summary>
    public class PngSpritesheetExporterViewModel : ExporterViewModel
    {
        private int _columns = 4;

        public PngSpritesheetExporterViewModel(IExportService exportService, IFileService fileService, IDialogService dialogService)
            : base("PNG spritesheet", exportService, fileService, dialogService)
        {
            ShowSpritesheetOptions = true;
        }

        /// <summary>
        /// Values below 1 are stored as 1, so the sheet always has at least one column.
        /// </summary>
        public int Columns { get => _columns; set => Set(ref _columns, System.Math.Max(1, value)); }

        public override Task<IFileContentSource> ExportAsync(ArtboardNode artboard, int scale, bool watermark) =>
            SaveAsync(".png", stream =>
            {
                // Frames are rendered and tiled only after a file is chosen, and the sheet is
                // disposed once it is encoded.
                using (var sheet = ExportService.RenderSpritesheet(ExportService.RenderFrames(artboard, scale, watermark), Columns))
                {
                    ExportService.WritePng(sheet, stream);
                }
            });
    }
}
