/*
 * Keeps an editable width and height, reloaded from the edited node's size at construction and
 * whenever the edited node changes. Applying resizes the current editor only when it is a sprite
 * editor, then fits the whole document into the view.
 */
using System.Windows.Input;
using Jalsarex.Abstract;
using Jalsarex.Plugins.Sprite.Editors;
using Mvvm;

namespace Jalsarex.ViewModels.ToolSettings
{
    /// <summary>The canvas-size tool's typed size, applied from the top left corner.</summary>
    public class CanvasSizeToolSettingsViewModel : ToolSettingsBaseViewModel
    {
        private readonly IEditService _editService;
        private int _width;
        private int _height;

        public CanvasSizeToolSettingsViewModel(IEditService editService, IViewPortService viewPortService)
        {
            _editService = editService;
            ApplySizeCommand = new RelayCommand(() =>
            {
                (_editService.GetCurrentEditor() as SpriteEditor)?.Resize(Width, Height);
                // Runs even when the editor is not a sprite editor and nothing was resized.
                viewPortService.ShowAll();
            });
            editService.CurrentEditedNodeChanged += (s, e) => Refresh();
            Refresh();
        }

        public int Width { get => _width; set => Set(ref _width, value); }

        public int Height { get => _height; set => Set(ref _height, value); }

        public ICommand ApplySizeCommand { get; }

        /// <summary>Takes the document's size again, as when the tool is picked.</summary>
        public void Refresh()
        {
            var node = _editService.CurrentEditedNode;
            // With no edited node the size falls back to 1 by 1; a width of 31.7 becomes 31, as
            // the cast truncates.
            Width = (int)(node?.Size.Width ?? 1);
            Height = (int)(node?.Size.Height ?? 1);
        }
    }
}
