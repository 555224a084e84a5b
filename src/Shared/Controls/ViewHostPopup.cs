/*
 * Turns the view host into a templated popup that sits on a parent Canvas, can be dragged by a
 * thumb and raises an event from its close button. OnApplyTemplate looks up the named template
 * parts, wires drag and click handlers, and captures the parent Canvas as both coordinate space
 * and size-change source. Loading, template application, showing content and setting TargetElement
 * each try the one-time placement at the target's top-left corner. Every later move, from dragging
 * or a canvas resize, goes through UpdatePosition, which clamps the Canvas.Left and Canvas.Top
 * values to the window bounds.
 */
using System;
using Windows.Foundation;
using Windows.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Extensions;

namespace Jalsarex.Shared.Controls
{
	public sealed class ViewHostPopup : ViewHost
	{
		private Thumb _moveThumb;
		/// <summary>
		/// Set after the first placement at TargetElement, so later calls to SetInitialPosition do
		/// nothing and a user-dragged position is not overwritten.
		/// </summary>
		private bool _initialPositionApplied;
		private ToggleButton _pinButton;
		/// <summary>
		/// Captured only when the direct Parent is a Canvas; it is the space TargetElement is
		/// transformed into and the element whose resizes re-clamp the popup.
		/// </summary>
		private Canvas _parentCanvas;
		private TextBlock _titleBlock;
		private Button _closeButton;

		public event EventHandler CloseButtonClicked;

		public static readonly DependencyProperty TargetElementProperty = DependencyProperty.Register(
			"TargetElement", typeof(FrameworkElement), typeof(ViewHostPopup),
			new PropertyMetadata(default(FrameworkElement), TargetElementPropertyChangedCallback));

		private static void TargetElementPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ViewHostPopup) d).OnTargetElementChanged(e.NewValue as FrameworkElement);
		}

		public FrameworkElement TargetElement
		{
			get => (FrameworkElement) GetValue(TargetElementProperty);
			set => SetValue(TargetElementProperty, value);
		}

		public static readonly DependencyProperty CloseButtonCommandProperty = DependencyProperty.Register(
			"CloseButtonCommand", typeof(System.Windows.Input.ICommand), typeof(ViewHostPopup),
			new PropertyMetadata(default(System.Windows.Input.ICommand)));

		public System.Windows.Input.ICommand CloseButtonCommand
		{
			get => (System.Windows.Input.ICommand) GetValue(CloseButtonCommandProperty);
			set => SetValue(CloseButtonCommandProperty, value);
		}

		public static readonly DependencyProperty ShowPinButtonProperty = DependencyProperty.Register(
			"ShowPinButton", typeof(bool), typeof(ViewHostPopup),
			new PropertyMetadata(false, ShowPinButtonPropertyChangedCallback));

		private static void ShowPinButtonPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ViewHostPopup) d).OnShowPinButtonChanged((bool) e.NewValue);
		}

		public bool ShowPinButton
		{
			get => (bool) GetValue(ShowPinButtonProperty);
			set => SetValue(ShowPinButtonProperty, value);
		}

		public static readonly DependencyProperty ShowMoveThumbProperty = DependencyProperty.Register(
			"ShowMoveThumb", typeof(bool), typeof(ViewHostPopup),
			new PropertyMetadata(false, OnShowMoveThumbPropertyChangedCallback));

		private static void OnShowMoveThumbPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			(d as ViewHostPopup).OnShowMoveThumbChanged((bool) e.NewValue);
		}

		public bool ShowMoveThumb
		{
			get => (bool) GetValue(ShowMoveThumbProperty);
			set => SetValue(ShowMoveThumbProperty, value);
		}

		public static readonly DependencyProperty TitleProperty = DependencyProperty.Register(
			"Title", typeof(string), typeof(ViewHostPopup),
			new PropertyMetadata(default(string)));

		public string Title
		{
			get => (string) GetValue(TitleProperty);
			set => SetValue(TitleProperty, value);
		}

		public ViewHostPopup()
		{
			DefaultStyleKey = typeof(ViewHostPopup);

			this.Loaded += ViewHostPopup_Loaded;
			this.Unloaded += ViewHostPopup_Unloaded;
		}

		/// <summary>
		/// Detaching before attaching keeps a single SizeChanged subscription when the control is
		/// loaded again after an unload.
		/// </summary>
		private void ViewHostPopup_Loaded(object sender, RoutedEventArgs e)
		{
			if (_parentCanvas != null)
			{
				_parentCanvas.SizeChanged -= ParentCanvas_SizeChanged;
				_parentCanvas.SizeChanged += ParentCanvas_SizeChanged;
			}

			SetInitialPosition();
		}

		/// <summary>
		/// Detaches from the canvas so its resizes stop moving a popup that is no longer in the
		/// tree.
		/// </summary>
		private void ViewHostPopup_Unloaded(object sender, RoutedEventArgs e)
		{
			if (_parentCanvas != null)
			{
				_parentCanvas.SizeChanged -= ParentCanvas_SizeChanged;
			}
		}

		/// <summary>
		/// Handlers are removed from the parts of an earlier template before new parts are looked
		/// up, so a reapplied template leaves no handlers on the old parts.
		/// </summary>
		protected override void OnApplyTemplate()
		{
			if (_moveThumb != null)
			{
				_moveThumb.DragDelta -= MoveThumbOnDragDelta;
			}

			if (_closeButton != null)
			{
				_closeButton.Click -= CloseButtonOnClick;
			}
			

			_moveThumb = this.FindControl<Thumb>("MoveThumb");
			_pinButton = this.FindControl<ToggleButton>("PinButton");
			_titleBlock = this.FindControl<TextBlock>("TitleBlock");
			_closeButton = this.FindControl<Button>("CloseButton");

			// The change callbacks return early while parts are missing, so the current
			// ShowPinButton and ShowMoveThumb values are pushed onto the freshly found parts here.
			OnShowPinButtonChanged(ShowPinButton);
			OnShowMoveThumbChanged(ShowMoveThumb);

			if (_moveThumb != null)
			{
				_moveThumb.DragDelta += MoveThumbOnDragDelta;
			}

			if (_closeButton != null)
			{
				_closeButton.Click += CloseButtonOnClick;
			}

			// The SizeChanged handler from an earlier template application is removed before
			// adding it again.
			if (_parentCanvas != null)
			{
				_parentCanvas.SizeChanged -= ParentCanvas_SizeChanged;
			}

			if (Parent is Canvas canvas)
			{
				_parentCanvas = canvas;
				_parentCanvas.SizeChanged += ParentCanvas_SizeChanged;
			}

			SetInitialPosition();

			base.OnApplyTemplate();
		}

		private void CloseButtonOnClick(object sender, RoutedEventArgs e)
		{
			OnCloseButtonClicked();
		}

		protected override void OnContentShown()
		{
			SetInitialPosition();
		}

		private void OnTargetElementChanged(FrameworkElement frameworkElement)
		{
			SetInitialPosition();
		}

		/// <summary>
		/// Whichever caller first runs with TargetElement set does the placement; until then the
		/// calls have no effect.
		/// </summary>
		private void SetInitialPosition()
		{
			if (!_initialPositionApplied && TargetElement != null)
			{
				SetPositionToTargetElement();
				_initialPositionApplied = true;
			}
		}

		private void SetPositionToTargetElement()
		{
			// Get the top left location of the targetelement relative to the parentcanvas
			var targetPoint = TargetElement.TransformToVisual(_parentCanvas).TransformPoint(new Point(0, 0));
			UpdatePosition(targetPoint);
		}

		/// <summary>
		/// Re-clamps the current position so the popup is pulled back inside the window bounds
		/// after a resize.
		/// </summary>
		private void ParentCanvas_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			UpdatePosition(GetCurrentPos());
		}

		private void OnShowPinButtonChanged(bool show)
		{
			if (_pinButton == null)
			{
				return;
			}

			_pinButton.Visibility = show ? Visibility.Visible : Visibility.Collapsed;
		}

		private void OnShowMoveThumbChanged(bool show)
		{
			if (_moveThumb == null)
			{
				return;
			}

			_moveThumb.Visibility = show ? Visibility.Visible : Visibility.Collapsed;
			// The title is indented from 8 to 32 so it clears the move thumb when the thumb is
			// shown.
			_titleBlock.Margin = show ? new Thickness(32, 0, 0, 0) : new Thickness(8, 0, 0, 0);
		}

		private Point GetCurrentPos()
		{
			return new Point(Canvas.GetLeft(this), Canvas.GetTop(this));
		}

		/// <summary>
		/// For example, a popup at (100, 50) dragged by (+10, -60) is asked to go to (110, -10),
		/// and UpdatePosition clamps Y to 0.
		/// </summary>
		private void MoveThumbOnDragDelta(object sender, DragDeltaEventArgs e)
		{
			var currentPos = GetCurrentPos();
			UpdatePosition(new Point(currentPos.X + e.HorizontalChange, currentPos.Y + e.VerticalChange));
		}

		/// <summary>
		/// Lower bounds of 0 are applied first, then upper bounds of window size minus popup size.
		/// With a window of 800 by 600, a popup of 200 by 100 and pos (700, -20): Y becomes 0, X is
		/// capped at 800 - 200 = 600, giving (600, 0). When the popup is larger than the window,
		/// the upper bound is applied last and can make a coordinate negative.
		/// </summary>
		public void UpdatePosition(Point pos)
		{
			// Keep the popup inside the window bounds
			var y = Math.Max(0, pos.Y);
			var x = Math.Max(0, pos.X);

			var bounds = Microsoft.UI.Xaml.Window.Current.Bounds;
			x = Math.Min(bounds.Width - ActualWidth, x);
			y = Math.Min(bounds.Height - ActualHeight, y);

			Canvas.SetTop(this, y);
			Canvas.SetLeft(this, x);
		}

		private void OnCloseButtonClicked()
		{
			// The null-conditional call makes a click with no subscribers do nothing.
			CloseButtonClicked?.Invoke(this, EventArgs.Empty);
		}
	}
}
