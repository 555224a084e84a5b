/*
 * Stores the selection mode and mirrors it as its name for the settings view. A change through
 * either property raises notifications for both, and a name that does not parse leaves the mode as
 * it was.
 */
using System;
using Jalsarex.Primitives.Drawing;

namespace Jalsarex.ViewModels.ToolSettings
{
    public class SelectionToolSettingsViewModel : ToolSettingsBaseViewModel
    {
        private SelectionMode _selectionMode;

        public SelectionMode SelectionMode
        {
            get => _selectionMode;
            set
            {
                if (Set(ref _selectionMode, value))
                {
                    // Set returns true only when the value changed, so the name is announced only
                    // then.
                    RaisePropertyChanged(nameof(SelectionModeKey));
                }
            }
        }

        /// <summary>The mode by name, as the settings view's list gives it.</summary>
        public string SelectionModeKey
        {
            get => _selectionMode.ToString();
            set
            {
                if (Enum.TryParse<SelectionMode>(value, out var mode))
                {
                    SelectionMode = mode;
                }
            }
        }
    }
}
