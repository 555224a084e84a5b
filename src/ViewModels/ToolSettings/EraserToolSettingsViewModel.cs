/*
 * Eraser settings are the brush settings, with nothing added.
 */
namespace Jalsarex.ViewModels.ToolSettings
{
    public class EraserToolSettingsViewModel : BrushToolSettingsViewModel
    {
    }
}
