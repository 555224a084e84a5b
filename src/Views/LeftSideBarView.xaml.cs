/*
 * Code-behind for a sidebar control that passes its Orientation dependency property on to an inner
 * stack panel and handles button clicks. One colour-button handler raises ColorButtonClick for the
 * host. Another colour-button handler, like the tool-click handler, looks up a named popup through
 * the parent chain.
 */
using System;
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Jalsarex.ViewModels.Color;
using BindableAttribute = System.ComponentModel.BindableAttribute;
using Jalsarex.ViewModels;

namespace Jalsarex.Views
{
    [Bindable(true)]
    public sealed partial class LeftSideBarView : UserControl
    {
        /// <summary>
        /// Resolved through the locator on every read; the colour button's preview x:Binds its SelectedColor.
        /// </summary>
        public ColorPickerViewModel ColorPickerViewModel => ViewModelLocator.GetViewModel<ColorPickerViewModel>(true);

        /// <summary>
        /// The lookup handlers below need this parent to be a FrameworkElement, and for the colour
        /// popup its own parent as well.
        /// </summary>
        private FrameworkElement MainView => (Parent as FrameworkElement);

        public LeftSideBarView()
        {
            this.InitializeComponent();

            SizeChanged += LeftSideBarView_SizeChanged;
        }

        private void LeftSideBarView_SizeChanged(object sender, SizeChangedEventArgs e)
        {

        }

        private static void OrientationPropertyChangedCallback(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            if (d == null) return;
            // Orientation is an enum, so a value that was set arrives boxed and is not null.
            if (e?.NewValue == null) return;

            ((LeftSideBarView)d).OnOrientationChanged((Orientation)e.NewValue);
        }

        private void OnOrientationChanged(Orientation orientation)
        {
            StackPanelContainer.Orientation = orientation;
        }

        public Orientation Orientation
        {
            get => (Orientation)GetValue(OrientationProperty);
            set => SetValue(OrientationProperty, value);
        }

        private void ColorButton_Click(object sender, RoutedEventArgs e)
        {
            OnColorButtonClick();
        }

        /// <summary>
        /// The metadata default is Orientation.Vertical, and the callback fires only on changes.
        /// The panel therefore keeps its XAML orientation until a different value is set.
        /// </summary>
        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register("Orientation", typeof(Orientation), typeof(LeftSideBarView),
                new PropertyMetadata(default(Orientation), OrientationPropertyChangedCallback));
        
        public event EventHandler ColorButtonClick;
        void OnColorButtonClick()
        {
            // With no subscriber, a click does nothing.
            ColorButtonClick?.Invoke(this, EventArgs.Empty);
        }

        private void ColorButton_OnClick(object sender, RoutedEventArgs e)
        {
            (MainView.Parent as FrameworkElement).FindName("ColorPickerPopupView");
        }

        private void ToolbarView_OnToolClicked(object sender, EventArgs e)
        {
            // The result is discarded, and the name is searched in the parent, not in this
            // control.
            MainView.FindName("ToolOptionsPopup");
        }
    }
}
