/*
 * WinUI user control whose contents come from its XAML markup.
 */
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Views.ToolSettings
{
    public sealed partial class ShapeToolSettingsView : UserControl
    {
        public ShapeToolSettingsView()
        {
            // Builds the element tree declared in the XAML.
            InitializeComponent();
        }
    }
}
