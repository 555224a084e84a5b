/*
 * Exports each rendered frame as its own PNG in a folder the user picks, rather than through the
 * base class's single-file save. File names are FileNamePrefix plus a three-digit, 1-based frame
 * number. The first file written is returned.
 */
using System.IO;
using System.Threading.Tasks;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Abstract.Services;
using Jalsarex.CommonNodes;

namespace Jalsarex.ViewModels.Export
{
    /// <summary>One PNG a frame in a folder, named by the prefix and the frame's number.</summary>
    public class PngSequenceExporterViewModel : ExporterViewModel
    {
        private string _fileNamePrefix = "frame";

        public PngSequenceExporterViewModel(IExportService exportService, IFileService fileService, IDialogService dialogService)
            : base("PNG sequence", exportService, fileService, dialogService)
        {
            ShowFileName = true;
        }

        public string FileNamePrefix { get => _fileNamePrefix; set => Set(ref _fileNamePrefix, value); }

        public override async Task<IFileContentSource> ExportAsync(ArtboardNode artboard, int scale, bool watermark)
        {
            // Cancelling the folder dialog returns null before any frame is rendered.
            var folder = await FileService.GetFolderToExportWithDialogAsync();
            if (folder == null)
            {
                return null;
            }

            IFileContentSource first = null;
            var frames = ExportService.RenderFrames(artboard, scale, watermark);
            for (var i = 0; i < frames.Count; i++)
            {
                // Numbers are 1-based and zero-padded: with prefix "frame", i = 0 gives "frame001"
                // and i = 11 gives "frame012"; a thousandth frame gives "frame1000".
                var file = await folder.GetFileSourceAsync($"{FileNamePrefix}{i + 1:D3}", "png", true);
                using (var stream = new MemoryStream())
                {
                    ExportService.WritePng(frames[i], stream);
                    // Rewound so SaveAsync reads the PNG from its start.
                    stream.Position = 0;
                    await file.SaveAsync(stream);
                }

                // Only the first file is kept; with zero frames the method returns null, as it
                // does on a cancel.
                first ??= file;
            }

            return first;
        }
    }
}
