/*
 * A view with no code-behind logic beyond loading its markup.
 */
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared.Views.AssetLibrary
{
    public sealed partial class AssetLibraryView : UserControl
    {
        public AssetLibraryView()
        {
            this.InitializeComponent();
        }
    }
}
