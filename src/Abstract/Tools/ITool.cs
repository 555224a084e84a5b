using SkiaSharp;

namespace Jalsarex.Abstract.Tools
{
    /// <summary>A tool of the tool bar: it gets the pointer in the scene's coordinates while it is active.</summary>
    public interface ITool
    {
        /// <summary>The name the tool is activated by and its icon and settings templates are keyed on.</summary>
        string Key { get; }

        string Title { get; }

        /// <summary>The view model of the tool's settings panel, or null when it has none.</summary>
        object Settings { get; }

        void OnActivated();

        void OnDeactivated();

        void OnPointerPressed(SKPoint position);

        void OnPointerMoved(SKPoint position);

        void OnPointerReleased(SKPoint position);
    }
}
