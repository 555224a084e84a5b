/*
 * Writes a document as an animated GIF. The export service renders the artboard's frames, and
 * WriteGif encodes them at the sprite's frame rate. Reading is inherited from ImageFormat, limited
 * to .gif.
 */
using System.IO;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.Abstract.State;

namespace Jalsarex.Plugins.Sprite
{
    /// <summary>Saves a document as an animated GIF of all its frames, with the watermark while unlicensed.</summary>
    public class GifFormat : ImageFormat
    {
        private readonly IExportService _exportService;
        private readonly ILicenseService _licenseService;

        public GifFormat(IExportService exportService, ILicenseService licenseService)
        {
            _exportService = exportService;
            _licenseService = licenseService;
        }

        public override string[] Extensions { get; } = { ".gif" };

        public override bool CanWrite => true;

        /// <summary>
        /// The flag passed to RenderFrames is true exactly when the licence service reports IsPro
        /// as false.
        /// </summary>
        public override void Write(Project project, Stream stream) =>
            _exportService.WriteGif(_exportService.RenderFrames(project.Artboard, 1, !_licenseService.IsPro), project.Sprite.FrameRate, stream);
    }
}
