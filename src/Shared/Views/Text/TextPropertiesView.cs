/*
 * WinUI user control whose visual content is defined in its paired XAML markup.
 */
namespace Jalsarex.Shared.Views.Text
{
    using Microsoft.UI.Xaml;
    
    public sealed partial class TextPropertiesView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public TextPropertiesView()
        {
            // Loads that markup; without it, the control shows nothing.
            this.InitializeComponent();
        }
    }
}
