/*
 * Holds one item view model for each direct child of the scene service's root node. The list is
 * built at construction and rebuilt whenever the app state reports a new current project, so the
 * tree follows the open document.
 */
using System.Collections.ObjectModel;
using Jalsarex.Abstract;
using Jalsarex.Abstract.State;
using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.SceneTree
{
    /// <summary>The current document's nodes, from the scene's root down.</summary>
    public class SceneTreeViewModel : JalsarexViewModelBase
    {
        private readonly ISceneService _sceneService;

        public SceneTreeViewModel(ISceneService sceneService, IAppState appState)
        {
            _sceneService = sceneService;
            appState.CurrentProjectChanged += (s, e) => Refresh();
            Refresh();
        }

        public ObservableCollection<SceneTreeItemViewModel> Nodes { get; } = new ObservableCollection<SceneTreeItemViewModel>();

        private void Refresh()
        {
            // Cleared first so that a project switch replaces the old items instead of adding to
            // them.
            Nodes.Clear();
            foreach (var node in _sceneService.GetRootNode().Nodes)
            {
                Nodes.Add(new SceneTreeItemViewModel(node));
            }
        }
    }
}
