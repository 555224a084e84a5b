/*
 * A toolbar control that, outside design mode, takes its view model from the locator. It turns
 * every tool button click into one ToolClicked event and keeps its item StackPanel's orientation
 * in step with the Orientation dependency property. It also works out AlignedThickness, a 4-pixel
 * inset on a single edge chosen from the control's alignment and orientation, and does so again on
 * load and on every size change. The StackPanel is known only once it has loaded, so an
 * orientation set earlier is applied then.
 */
using System;
using System.ComponentModel;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Jalsarex.ViewModels.ToolBar;
using Jalsarex.Views.Dialogs;
using Jalsarex.ViewModels;

namespace Jalsarex.Views
{
    public sealed partial class ToolBarView : UserControl, INotifyPropertyChanged
    {
        public event EventHandler ToolClicked;

        public ToolBarView()
        {
            // Set before InitializeComponent so that bindings made during it already see the
            // left-edge default.
            AlignedThickness = new Thickness(4, 0, 0, 0);
            InitializeComponent();

            if (!Windows.ApplicationModel.DesignMode.DesignModeEnabled)
            {
                DataContext = ViewModelLocator.GetViewModel<ToolBarViewModel>(true);
            }

            Loaded += ToolBarView_Loaded;
            SizeChanged += ToolBarView_SizeChanged;
        }

        private void ToolBarView_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            UpdateBlueLine();
        }

        private void ToolBarView_Loaded(object sender, RoutedEventArgs e)
        {
            // Raising this on load makes bindings to ViewModel read it again now that DataContext
            // has been assigned.
            OnPropertyChanged(nameof(ViewModel));
            UpdateBlueLine();
        }

        /// <summary>
        /// Later checks override earlier ones, so horizontal orientation wins, then vertical
        /// alignment, then horizontal alignment. For example, Vertical orientation with Right and
        /// Stretch gives (0,0,4,0), but Vertical with Right and Top gives (0,4,0,0).
        /// </summary>
        private void UpdateBlueLine()
        {
            var thickness = new Thickness(4, 0, 0, 0);

            if (HorizontalAlignment == HorizontalAlignment.Left)
            {
                thickness = new Thickness(4, 0, 0, 0);
            }

            if (HorizontalAlignment == HorizontalAlignment.Right)
            {
                thickness = new Thickness(0, 0, 4, 0);
            }

            if (VerticalAlignment == VerticalAlignment.Top)
            {
                thickness = new Thickness(0, 4, 0, 0);
            }

            if (VerticalAlignment == VerticalAlignment.Bottom)
            {
                thickness = new Thickness(0, 0, 0, 4);
            }

            if (Orientation == Orientation.Horizontal)
            {
                thickness = new Thickness(0, 0, 0, 4);
            }

            // SetValue is called only when the inset differs, so a resize that keeps the same edge
            // assigns nothing.
            if (AlignedThickness.Equals(thickness) == false)
            {
                AlignedThickness = thickness;
            }
        }

        private void Button_OnLoaded(object sender, RoutedEventArgs e)
        {
            if (sender is Button button)
            {
                // The template is picked once, at load, from the button's current content; later
                // content changes are not reselected here.
                button.ContentTemplate = button.ContentTemplateSelector.SelectTemplate(button.Content, button);
            }
        }

        /// <summary>
        /// Null whenever DataContext is not a ToolBarViewModel, as in design mode where none is
        /// assigned.
        /// </summary>
        private ViewModels.ToolBar.ToolBarViewModel ViewModel => DataContext as ToolBarViewModel;

        #region Orientation Dependancy Property

        /// <summary>
        /// Defaults to Vertical, and each change is pushed on to the items StackPanel through the
        /// callback.
        /// </summary>
        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(ToolBarView), new PropertyMetadata(Orientation.Vertical, OrientationPropertyChangedCallback));

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Captured in ItemsStackPanel_OnLoaded and null until then, so orientation updates before
        /// that load do nothing.
        /// </summary>
        private StackPanel _stackPanel;

        private static void OrientationPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((ToolBarView)d).OnOrientationChanged((Orientation)e.NewValue);
        }

        private void OnOrientationChanged(Orientation orientation)
        {
            UpdateItemsPanelOrientation();
        }

        public Orientation Orientation
        {
            get => (Orientation)GetValue(OrientationProperty);
            set => SetValue(OrientationProperty, value);
        }

        #endregion

        public static readonly DependencyProperty AlignedThicknessProperty =
           DependencyProperty.Register(nameof(AlignedThickness), typeof(Thickness), typeof(ToolBarView), new PropertyMetadata(default(Thickness), AlignedThicknessPropertyChangedCallback));

        private static void AlignedThicknessPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((ToolBarView)d).OnThicknessChanged((Thickness)e.NewValue);
        }

        private void OnThicknessChanged(Thickness thickness)
        {
        }

        public Thickness AlignedThickness
        {
            get => (Thickness)GetValue(AlignedThicknessProperty);
            set => SetValue(AlignedThicknessProperty, value);
        }

        private void ItemsStackPanel_OnLoaded(object sender, RoutedEventArgs e)
        {
            _stackPanel = sender as StackPanel;
            UpdateItemsPanelOrientation();
        }

        private void UpdateItemsPanelOrientation()
        {
            if (_stackPanel != null)
            {
                _stackPanel.Orientation = Orientation;
            }
        }

        /// <summary>
        /// Every tool button routes here, so listeners learn that some tool was clicked but not
        /// which one.
        /// </summary>
        private void ToolButton_OnClick(object sender, RoutedEventArgs e)
        {
            OnToolClicked();
        }

        protected void OnToolClicked()
        {
            ToolClicked?.Invoke(this, EventArgs.Empty);
        }


        /// <summary>
        /// CallerMemberName supplies the calling member's name when no name is passed.
        /// </summary>
        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
