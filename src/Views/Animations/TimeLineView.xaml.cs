/*
 * Code-behind for a timeline control that takes its view model from a locator when constructed and
 * keeps the frames list scrolled to whichever frame is selected.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Jalsarex.Common.Convertors;
using Jalsarex.Plugins.Sprite.ViewModels;
using Jalsarex.Shared.Controls;
using Uno.Extensions;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
using Jalsarex.ViewModels;

namespace Jalsarex.Views.Animations
{
    public sealed partial class TimeLineView : UserControl
    {
        public TimeLineView()
        {
            this.InitializeComponent();
            // Set after InitializeComponent, so the XAML bindings resolve against the sprite
            // animation timeline view model from here on.
            DataContext = ViewModelLocator.GetViewModel<SpriteAnimationTimelineViewModel>(true);
            Loaded += TimeLineView_Loaded;
        }

        private void TimeLineView_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void Selector_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Brings the newly selected frame into view in the frames list on every selection
            // change.
            FramesListView.ScrollIntoView(FramesListView.SelectedItem);
        }
    }
}
