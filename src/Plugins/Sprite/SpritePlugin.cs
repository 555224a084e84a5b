using Jalsarex.Abstract;

namespace Jalsarex.Plugins.Sprite
{
    /// <summary>Adds the sprite documents' image files.</summary>
    public class SpritePlugin : IPlugin
    {
        private readonly IProjectService _projectService;

        public SpritePlugin(IProjectService projectService)
        {
            _projectService = projectService;
        }

        public void Initialize()
        {
            _projectService.RegisterFormat(new ImageFormat());
            _projectService.RegisterFormat(new PngFormat());
        }
    }
}
