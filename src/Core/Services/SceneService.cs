/*
 * Keeps one root node for the canvas and rebuilds its children on each project change. The root is
 * emptied, then gets the new project's artboard and, after it, the grid aimed at that artboard;
 * with no project it stays empty.
 */
using Jalsarex.Abstract;
using Jalsarex.Abstract.State;
using Jalsarex.CommonNodes;
using SkiaNodes;

namespace Jalsarex.Core.Services
{
    /// <summary>Keeps the current document's artboard under the one root node that the canvas draws.</summary>
    public class SceneService : ISceneService
    {
        /// <summary>
        /// The same root instance is kept throughout, and only its children change.
        /// </summary>
        private readonly SKNode _root = new SKNode { Name = "Root" };

        public GridNode Grid { get; } = new GridNode();

        public SceneService(IAppState appState)
        {
            appState.CurrentProjectChanged += (s, e) =>
            {
                _root.Clear();
                if (appState.CurrentProject != null)
                {
                    _root.Add(appState.CurrentProject.Artboard);
                    Grid.Target = appState.CurrentProject.Artboard;
                    _root.Add(Grid);
                }
            };
        }

        public SKNode GetRootNode() => _root;
    }
}
