/*
 * Registers the project file format with the project service on initialization, handing it the
 * effects service so that reading a project can recreate each saved effect by its key.
 */
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;

namespace Jalsarex.Plugins.Pxm
{
    /// <summary>Adds the .jalsarex project file.</summary>
    public class PxmPlugin : IPlugin
    {
        private readonly IProjectService _projectService;
        private readonly IEffectsService _effectsService;

        public PxmPlugin(IProjectService projectService, IEffectsService effectsService)
        {
            _projectService = projectService;
            _effectsService = effectsService;
        }

        public void Initialize()
        {
            _projectService.RegisterFormat(new PxmFormat(_effectsService));
        }
    }
}
