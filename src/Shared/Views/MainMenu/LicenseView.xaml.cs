/*
 * Code-behind for a WinUI user control whose constructor just loads its XAML-defined content.
 */
#pragma warning disable 1591

namespace Jalsarex.Shared.Views.MainMenu
{
    public sealed partial class LicenseView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public LicenseView()
        {
            // Builds the child elements declared in the XAML; without this call the control
            // renders empty.
            this.InitializeComponent();
        }
    }
}
#pragma warning restore 1591
