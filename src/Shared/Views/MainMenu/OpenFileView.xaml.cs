using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared.Views.MainMenu
{
    /// <summary>
    /// Its DataContext, an OpenDocumentViewModel, comes from the main menu's tab template.
    /// </summary>
    public sealed partial class OpenFileView : UserControl
    {
        public OpenFileView()
        {
            this.InitializeComponent();
        }
    }
}
