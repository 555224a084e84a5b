/*
 * Lets this popup be dragged around its parent Canvas while keeping it inside the current window.
 * Drag deltas are added to the Canvas position and passed to UpdatePosition, which clamps and
 * applies them; ValidatePos runs the same clamp on the position already set.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Jalsarex.ViewModels;

namespace Jalsarex.Views
{
    public sealed partial class ToolSettingsPopupView
    {


		public ToolSettingsPopupView()
		{
			this.InitializeComponent();
            this.DataContext = ViewModelLocator.GetViewModel<Jalsarex.ViewModels.ToolBar.ToolBarViewModel>(true);
		}

        private void MoveThumb_OnDragDelta(object sender, Microsoft.UI.Xaml.Controls.Primitives.DragDeltaEventArgs e)
        {
            // Each drag event gives the change since the last event, so it is added to the current
            // offsets.
            var topPos = Canvas.GetTop(this) + e.VerticalChange;
            var leftPos = Canvas.GetLeft(this) + e.HorizontalChange;
            UpdatePosition(new Windows.Foundation.Point(leftPos, topPos));
        }

        public void UpdatePosition(Windows.Foundation.Point pos)
        {
            var newTopPos = Math.Max(0, pos.Y);
            var newLeftPos = Math.Max(0, pos.X);
            
            var bounds = Microsoft.UI.Xaml.Window.Current.Bounds;
            // The lower bound of 0 is applied before the upper bound, so if the popup is wider or
            // taller than the window, this Min wins and the offset goes negative. Example: width
            // 800, ActualWidth 200, X 700 gives left 600.
            newLeftPos = Math.Min(bounds.Width - ActualWidth, newLeftPos);
            newTopPos = Math.Min(bounds.Height - ActualHeight, newTopPos);
            
            Canvas.SetTop(this, newTopPos);
            Canvas.SetLeft(this, newLeftPos);
        }

        /// <summary>
        /// Re-clamps the current offsets against the present window bounds and popup size.
        /// </summary>
        public void ValidatePos()
        {
            var topPos = Canvas.GetTop(this);
            var leftPos = Canvas.GetLeft(this);
            UpdatePosition(new Windows.Foundation.Point(leftPos, topPos));
        }
    }
}
