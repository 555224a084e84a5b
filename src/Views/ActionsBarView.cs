using Android.Views;
using Jalsarex.Core.Drawing.Services;
using Jalsarex.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Jalsarex.Primitives.Drawing;

namespace Jalsarex.Views
{
    public sealed partial class ActionsBarView : UserControl
    {

        public ActionsBarView()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, since SnapSwitch is null until the XAML loads.
            UpdateSnapSwitch();
        }

        private void cbMirrorX_Checked(object sender, RoutedEventArgs e)
        {
            CoreServices.DrawingService.SetMirrorMode(MirrorMode.X, true);
        }

        private void cbMirrorX_Unchecked(object sender, RoutedEventArgs e)
        {
            CoreServices.DrawingService.SetMirrorMode(MirrorMode.X, false);
        }

        private void cbMirrorY_Checked(object sender, RoutedEventArgs e)
        {
            CoreServices.DrawingService.SetMirrorMode(MirrorMode.Y, true);
        }

        private void cbMirrorY_Unchecked(object sender, RoutedEventArgs e)
        {
            CoreServices.DrawingService.SetMirrorMode(MirrorMode.Y, false);
        }

        private void cbAnitalias_Checked(object sender, RoutedEventArgs e)
        {

        }

        private void cbAnitalias_Unchecked(object sender, RoutedEventArgs e)
        {

        }

        private void GridSwitch_Click(object sender, RoutedEventArgs e)
        {

        }

        private void AxisLockSwitch_Click(object sender, RoutedEventArgs e)
        {
            var aspectSnapper = (IAspectSnapper)CoreServices.SnappingService;

            // Flips the snapper's own flag rather than reading the toggle, then resyncs the
            // button, so the snapper stays the source of truth even if the button's state drifted.
            aspectSnapper.ForceAspectLock = !aspectSnapper.ForceAspectLock;
            this.UpdateSnapSwitch();
        }

        private void UpdateSnapSwitch()
        {
            var aspectSnapper = (IAspectSnapper)CoreServices.SnappingService;
            this.SnapSwitch.IsChecked = aspectSnapper.ForceAspectLock;
        }

        private void ResizeButton_OnClick(object sender, RoutedEventArgs e)
        {
            // Parent is cast with "as", so a parent that is not a FrameworkElement leaves parent null
            // and the next line throws. FindName on a name declared with x:Load realizes that
            // element; the result is unused. IsChecked's binding is what shows and hides the resize panel.
            var parent = this.Parent as FrameworkElement;

            parent.FindName("ChangeCanvasSizeView");
        }
    }
}
