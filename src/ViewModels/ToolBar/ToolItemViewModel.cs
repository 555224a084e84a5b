/*
 * Presents one tool to the tool bar, reading key, title and tooltip from the tool on every access;
 * only IsSelected is stored here, and the tool bar sets it.
 */
using Jalsarex.Abstract.Tools;
using Mvvm;

namespace Jalsarex.ViewModels.ToolBar
{
    /// <summary>A tool's button in the tool bar.</summary>
    public class ToolItemViewModel : ViewModelBase
    {
        private bool _isSelected;

        public ToolItemViewModel(ITool tool)
        {
            Tool = tool;
        }

        public ITool Tool { get; }

        public string Key => Tool.Key;

        public string Title => Tool.Title;

        public string Tooltip => Tool.Title;

        public bool HasToolProperties => Tool.Settings != null;

        public bool IsSelected { get => _isSelected; set => Set(ref _isSelected, value); }
    }
}
