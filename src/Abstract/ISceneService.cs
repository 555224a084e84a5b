using SkiaNodes;

namespace Jalsarex.Abstract
{
    public interface ISceneService
    {
        /// <summary>The node the canvas draws: it holds the current document's artboard.</summary>
        SKNode GetRootNode();

        /// <summary>The grid drawn over the document, hidden until it is turned on.</summary>
        Jalsarex.CommonNodes.GridNode Grid { get; }
    }
}
