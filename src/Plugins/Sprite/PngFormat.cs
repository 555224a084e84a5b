/*
 * Writes the current frame of a document as a PNG through the export service, passing the same
 * licence flag as GifFormat. Opening .png files is inherited from ImageFormat.
 */
using System.IO;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.Abstract.State;

namespace Jalsarex.Plugins.Sprite
{
    /// <summary>Saves a document as a PNG of its current frame, with the watermark while unlicensed.</summary>
    public class PngFormat : ImageFormat
    {
        private readonly IExportService _exportService;
        private readonly ILicenseService _licenseService;

        public PngFormat(IExportService exportService, ILicenseService licenseService)
        {
            _exportService = exportService;
            _licenseService = licenseService;
        }

        public override string[] Extensions { get; } = { ".png" };

        public override bool CanWrite => true;

        public override void Write(Project project, Stream stream)
        {
            // Only the current frame is rendered; its bitmap is disposed once WritePng has written
            // it to the stream.
            using (var frame = _exportService.RenderFrame(project.Artboard, project.Sprite.CurrentFrameIndex, 1, !_licenseService.IsPro))
            {
                _exportService.WritePng(frame, stream);
            }
        }
    }
}
