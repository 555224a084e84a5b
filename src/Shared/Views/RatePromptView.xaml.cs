using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared.Views
{
    /// <summary>
    /// Its DataContext, the MainViewModel, is inherited from the host.
    /// </summary>
    public sealed partial class RatePromptView : UserControl
    {
        public RatePromptView()
        {
            this.InitializeComponent();
        }
    }
}
