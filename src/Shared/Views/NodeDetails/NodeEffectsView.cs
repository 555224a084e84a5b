/*
 * Lets the user add effects to a node from a popup list. The add button toggles the popup, placing
 * it at the bottom of the button's bounds; clicking an item passes it to the view model in the
 * data context and closes the popup.
 */
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Jalsarex.ViewModels.Layers;
using Jalsarex.ViewModels.NodeProperties;
using Microsoft.UI.Xaml.Media;
using System.Runtime.CompilerServices;
using Windows.Graphics.Display;
using Windows.UI.Core;


namespace Jalsarex.Shared.Views.NodeDetails
{
    public sealed partial class NodeEffectsView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public NodeEffectsView()
        {
            this.InitializeComponent();

        }
        private void ListViewBase_OnItemClick(object sender, ItemClickEventArgs e)
        {
            EffectViewModel effect = e.ClickedItem as EffectViewModel;
            // This cast throws unless the data context is a NodeEffectsViewModel or null.
            var vm = (NodeEffectsViewModel)this.DataContext;
            vm.AddEffect(effect);
            AddEffectPopup.IsOpen = false;
        }
        private void AddEffectButton_OnClick(object sender, RoutedEventArgs e)
        {
            var box = this.AddEffectButton.GetElementBounds(this);
            AddEffectPopup.VerticalOffset = box.Bottom;
            AddEffectPopup.IsOpen = !AddEffectPopup.IsOpen;
        }
    }
}
