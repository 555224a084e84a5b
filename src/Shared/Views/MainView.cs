/*
 * Defines the bindable main user control, whose constructor loads its XAML layout and which holds
 * a layer selection tree and a drawer layout.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Devices.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Jalsarex.UndoRedo;
using Jalsarex.ViewModels.Layers;

namespace Jalsarex.Shared.Views
{
    [Microsoft.UI.Xaml.Data.Bindable]
    public sealed partial class MainView : global::Microsoft.UI.Xaml.Controls.UserControl, INotifyPropertyChanged

    {
        public MainView()
        {
            // Named XAML elements exist only after this call returns.
            this.InitializeComponent();

        }
        private LayerSelectionTreeViewModel _rootLayerTree;
        private DrawerLayout _drawerLayout;
    }
}
