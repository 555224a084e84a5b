/*
 * Registers three document formats with the project service when Initialize is called, and none
 * before then. ImageFormat is created with no arguments, while PngFormat and GifFormat each
 * receive the export and license services that were passed to the constructor. The plugin keeps
 * those services only so it can hand them to these formats.
 */
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;

namespace Jalsarex.Plugins.Sprite
{
    /// <summary>Adds the sprite documents' image files.</summary>
    public class SpritePlugin : IPlugin
    {
        private readonly IProjectService _projectService;
        private readonly IExportService _exportService;
        private readonly ILicenseService _licenseService;

        public SpritePlugin(IProjectService projectService, IExportService exportService, ILicenseService licenseService)
        {
            _projectService = projectService;
            _exportService = exportService;
            _licenseService = licenseService;
        }

        public void Initialize()
        {
            _projectService.RegisterFormat(new ImageFormat());
            _projectService.RegisterFormat(new PngFormat(_exportService, _licenseService));
            _projectService.RegisterFormat(new GifFormat(_exportService, _licenseService));
        }
    }
}
