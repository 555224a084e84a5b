using Jalsarex.Abstract;

namespace Jalsarex.Plugins.Pxm
{
    /// <summary>Adds the .jalsarex project file.</summary>
    public class PxmPlugin : IPlugin
    {
        private readonly IProjectService _projectService;

        public PxmPlugin(IProjectService projectService)
        {
            _projectService = projectService;
        }

        public void Initialize()
        {
            _projectService.RegisterFormat(new PxmFormat());
        }
    }
}
