/*
 * Tree item around a scene node. Children are wrapped recursively at construction, and visibility
 * and lock edits are written straight to the node. Items start expanded and unselected.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Mvvm;
using SkiaNodes;

namespace Jalsarex.ViewModels.SceneTree
{
    /// <summary>A node of the scene in the tree, with its children.</summary>
    public class SceneTreeItemViewModel : ViewModelBase
    {
        private bool _isSelected;
        private bool _isExpanded = true;

        public SceneTreeItemViewModel(SKNode node)
        {
            Node = node;
            // The children are read once here; this class adds no handler for later changes to
            // node.Nodes.
            Nodes = new ObservableCollection<SceneTreeItemViewModel>(node.Nodes.Select(n => new SceneTreeItemViewModel(n)));
            ToggleVisibilityCommand = new RelayCommand(() => IsVisible = !IsVisible);
        }

        public SKNode Node { get; }

        public string Name => Node.Name;

        public ObservableCollection<SceneTreeItemViewModel> Nodes { get; }

        public bool IsSelected { get => _isSelected; set => Set(ref _isSelected, value); }

        public bool IsExpanded { get => _isExpanded; set => Set(ref _isExpanded, value); }

        /// <summary>A hidden node is left out of the composed document.</summary>
        public bool IsVisible
        {
            get => Node.IsVisible;
            set
            {
                // Writing the same value does nothing. A real change invalidates the node so it is
                // drawn again, then notifies.
                if (Node.IsVisible != value)
                {
                    Node.IsVisible = value;
                    Node.Invalidate();
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>A locked node can't be drawn on.</summary>
        public bool IsLocked
        {
            get => Node.IsLocked;
            set
            {
                // Unlike IsVisible, a lock change doesn't invalidate the node; it only notifies.
                if (Node.IsLocked != value)
                {
                    Node.IsLocked = value;
                    RaisePropertyChanged();
                }
            }
        }

        public ICommand ToggleVisibilityCommand { get; }
    }
}
