/*
 * A fixed canvas size offered as a preset. Without a title it is named from its size, so 64 and 64
 * give "64 x 64".
 */
using Mvvm;

namespace Jalsarex.ViewModels.MainMenu
{
    public class NewDocumentSettingsPresetViewModel : ViewModelBase
    {
        public NewDocumentSettingsPresetViewModel(int width, int height, string title = null)
        {
            Width = width;
            Height = height;
            Title = title ?? $"{width} x {height}";
        }

        public string Title { get; }

        public int Width { get; }

        public int Height { get; }
    }
}
