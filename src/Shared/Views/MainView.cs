using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Devices.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Jalsarex.Extensions;
using Jalsarex.UndoRedo;
using Jalsarex.ViewModels.Layers;

namespace Jalsarex.Shared.Views
{
    [Windows.UI.Xaml.Data.Bindable]
    public sealed partial class MainView : global::Windows.UI.Xaml.Controls.UserControl, INotifyPropertyChanged

    {
        public MainView()
        {
            this.InitializeComponent();

        }
        /// <summary>
        /// The selected layer tree is kept for this view's bindings, which are raised through
        /// INotifyPropertyChanged.
        /// </summary>
        private LayerSelectionTreeViewModel _rootLayerTree;
        private DrawerLayout _drawerLayout;
    }
}
