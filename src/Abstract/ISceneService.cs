using SkiaNodes;

namespace Jalsarex.Abstract
{
    public interface ISceneService
    {
        /// <summary>The node the canvas draws: it holds the current document's artboard.</summary>
        SKNode GetRootNode();
    }
}
