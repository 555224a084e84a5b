/*
 * The object-manipulate tool's settings only expose the selection-properties view model passed to
 * the constructor.
 */
using Jalsarex.ViewModels.NodeProperties;

namespace Jalsarex.ViewModels.ToolSettings
{
    public class ObjectManipulateToolViewModel : ToolSettingsBaseViewModel
    {
        public ObjectManipulateToolViewModel(SelectionPropertiesViewModel selectionProperties)
        {
            SelectionProperties = selectionProperties;
        }

        public SelectionPropertiesViewModel SelectionProperties { get; set; }
    }
}
