/*
 * Mirrors the shape type as its name in the same way, starting at Rectangle.
 */
using System;
using Jalsarex.Primitives.Drawing;

namespace Jalsarex.ViewModels.ToolSettings
{
    public class ShapeToolSettingsViewModel : ToolSettingsBaseViewModel
    {
        private ShapeType _shapeType = ShapeType.Rectangle;

        public ShapeType ShapeType
        {
            get => _shapeType;
            set
            {
                if (Set(ref _shapeType, value))
                {
                    RaisePropertyChanged(nameof(ShapeTypeKey));
                }
            }
        }

        public string ShapeTypeKey
        {
            get => _shapeType.ToString();
            set
            {
                // The name setter refuses Free as well as unparseable names, so "Free" leaves the
                // type unchanged; the ShapeType setter itself still takes Free.
                if (Enum.TryParse<ShapeType>(value, out var shapeType) && shapeType != ShapeType.Free)
                {
                    ShapeType = shapeType;
                }
            }
        }
    }
}
