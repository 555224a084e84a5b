/*
 * Implements a vertical opacity picker where the pointer's height on the gradient becomes a
 * fraction, with the top fully opaque and the bottom fully transparent. Pointer input goes through
 * SetOpacityByUi, which clamps the fraction, sets SelectedOpacity and moves the thumb. Outside
 * changes to SelectedOpacity come in through the property callback, which derives the same
 * fraction and thumb position. Both paths raise OpacityChanged.
 */
using System;

using Windows.UI.Composition;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;


using Microsoft.UI.Xaml.Markup;

namespace Jalsarex.Shared.Controls
{
	public sealed partial class OpacitySlider : UserControl
    {
		/// <summary>
		/// Thumb offset as a fraction of canvas height, clamped to 0..1, so the thumb can be placed
		/// again when the control resizes.
		/// </summary>
		private double _pos;

		public event EventHandler OpacityChanged;

		public SolidColorBrush OpacityBrush
        {
            get { return (SolidColorBrush)GetValue(OpacityBrushProperty); }
            set { SetValue(OpacityBrushProperty, value); }
        }
        public static readonly DependencyProperty OpacityBrushProperty =
            DependencyProperty.Register("OpacityBrush", typeof(SolidColorBrush), typeof(OpacitySlider), new PropertyMetadata(null));


        private static void PropertyChangedCallback(DependencyObject o, DependencyPropertyChangedEventArgs e) => ((OpacitySlider)o).OnOpacityChanged((double)e.NewValue);

		public double SelectedOpacity
		{
			get { return (double)GetValue(SelectedOpacityProperty); }
			set { SetValue(SelectedOpacityProperty, value);}
		}

		public static readonly DependencyProperty SelectedOpacityProperty =
			DependencyProperty.Register("SelectedOpacity", typeof(double), typeof(OpacitySlider), new PropertyMetadata(0.0, PropertyChangedCallback));

		public OpacitySlider()
		{
			this.InitializeComponent();

			OpacityGradient.PointerReleased += OpacityGradient_PointerReleased;
			OpacityGradient.PointerPressed += OpacityCanvas_PointerPressed;
			OpacityGradient.PointerMoved += OpacityCanvas_PointerMoved;
			SizeChanged += OpacitySlider_SizeChanged;

			SetOpacityByUi(0);

			OnOpacityChanged();
		}

		private void OpacitySlider_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			// Reuses the stored fraction: a thumb at 0.25 moves from 50 to 75 when the canvas
			// grows from 200 to 300.
			Canvas.SetTop(OpacityThumb, this._pos * OpacityCanvas.ActualHeight);
			OnOpacityChanged();
		}

		private void OpacityGradient_PointerReleased(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
		{
			OpacityGradient.ReleasePointerCaptures();
		}

		private void OpacityCanvas_PointerMoved(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
		{
			if (e.Pointer.IsInContact)
			{
				SetOpacityByUi(e.GetCurrentPoint(OpacityCanvas).Position.Y / OpacityCanvas.ActualHeight);
			}
		}

		private void OpacityCanvas_PointerPressed(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
		{
			// Capture keeps move events arriving while the pointer is held, even outside the
			// gradient; the release handler frees it.
			OpacityGradient.CapturePointer(e.Pointer);
			SetOpacityByUi(e.GetCurrentPoint(OpacityCanvas).Position.Y / OpacityCanvas.ActualHeight);
		}

		private void SetOpacityByUi(double pos)
		{
			// A point at Y 50 on a 200-high canvas gives 0.25 and opacity 0.75; Y -10 clamps to 0,
			// giving opacity 1.
			this._pos = Math.Max(0, Math.Min(1, pos));

			// When the value changes, this assignment also runs the property callback, which
			// raises OpacityChanged before the raise below.
			this.SelectedOpacity = 1.0 - this._pos;

			// If the Y value is outside, this will clip it.
			Canvas.SetTop(OpacityThumb, this._pos * OpacityCanvas.ActualHeight);
			OnOpacityChanged();
		}

		private void OnOpacityChanged(double newValue)
		{
			// A SelectedOpacity outside 0..1 still keeps the thumb on the canvas, though the
			// property keeps the value as set.
			this._pos = Math.Max(0, Math.Min(1, 1.0 - newValue));
			Canvas.SetTop(OpacityThumb, this._pos * OpacityCanvas.ActualHeight);
			OnOpacityChanged();
		}

		private void OnOpacityChanged()
		{
			OpacityChanged?.Invoke(this, EventArgs.Empty);
		}



	}
}
