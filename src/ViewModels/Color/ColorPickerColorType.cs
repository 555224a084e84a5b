/*
 * Lists the colour picker's editing modes: hex, RGB and HSV.
 */
namespace Jalsarex.ViewModels.Color
{
    public enum ColorPickerColorType
    {
        Hex,
        RGB,
        HSV,
    }
}
