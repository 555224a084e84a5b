using System;
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Jalsarex.Shared.Common;

namespace Jalsarex
{
	public sealed partial class ColorPickerBox : UserControl
	{
		public ColorPickerBox()
		{
			this.InitializeComponent();
			// Pointer press, move and release on the square drive saturation and value, while the
			// two sliders drive hue and alpha; every path ends in UpdateColorProperty.
			ColorSquare.PointerPressed += ColorSquare_PointerPressed;
			ColorSquare.PointerReleased += ColorSquare_PointerReleased;
			ColorSquare.PointerMoved += ColorSquare_PointerMoved;
			HueSlider.HueChanged += HueSlider_HueChanged;
			OpacitySlider.OpacityChanged += OpacitySlider_OpacityChanged;
			ColorSquare.SizeChanged += ColorSquare_SizeChanged;
		}

		public static readonly DependencyProperty ShowAlphaSliderProperty = DependencyProperty.Register(
			"ShowAlphaSlider", typeof(bool), typeof(ColorPickerBox), new PropertyMetadata(false));

		public bool ShowAlphaSlider
		{
			get => (bool)GetValue(ShowAlphaSliderProperty);
			set => SetValue(ShowAlphaSliderProperty, value);
		}

		public static readonly DependencyProperty ColorProperty = DependencyProperty.Register(
			"Color", typeof(Color), typeof(ColorPickerBox),
			new PropertyMetadata(default(Color), ColorPropertyChangedCallback));

		/// <summary>
		/// Runs when Color changes, including the set made by UpdateColorProperty, which
		/// UpdateColorOutside then ignores through _isPrivateUpdate.
		/// </summary>
		private static void ColorPropertyChangedCallback(DependencyObject o, DependencyPropertyChangedEventArgs e)
		{
			((ColorPickerBox) o).UpdateColorOutside((Color) e.NewValue);
		}
		public Color Color
		{
			get => (Color) GetValue(ColorProperty);
			set => SetValue(ColorProperty, value);
		}

		private readonly object _syncObj = new object();

		private double _sat;
		private double _val;
		private float _hue;
		/// <summary>
		/// True only while UpdateColorProperty writes Color, so its own change is not converted
		/// back to HSV.
		/// </summary>
		private bool _isPrivateUpdate;
		private double _alpha;
		private Color _alphaSliderColor;

		private void OpacitySlider_OpacityChanged(object sender, EventArgs e)
		{
			_alpha = OpacitySlider.SelectedOpacity;
			UpdateColorProperty();
		}

		private void ColorSquare_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			UpdateThumb();
		}

		private void HueSlider_HueChanged(object sender, EventArgs e)
		{

			// Hue changes under 0.01 are ignored, so the slider echoing back the hue that
			// UpdateThumb set does not trigger another update.
			if (Math.Abs(_hue - (float)HueSlider.Hue) < 0.01)
			{
				return;
			}

			_hue = (float)HueSlider.Hue;

			UpdateColorProperty();
		}

		private void ColorSquare_PointerMoved(object sender, PointerRoutedEventArgs e)
		{
			// Only drags with the pointer in contact move the thumb; hovering is ignored.
			if (e.Pointer.IsInContact)
			{
				UpdateColor(e.GetCurrentPoint(ColorSquare).Position);
			}
		}

		private void ColorSquare_PointerReleased(object sender, PointerRoutedEventArgs e)
		{
			ColorSquare.ReleasePointerCaptures();
		}

		private void ColorSquare_PointerPressed(object sender, PointerRoutedEventArgs e)
		{
			// Capturing keeps move events coming while a drag leaves the square, and UpdateColor
			// clamps those points to its edges.
			ColorSquare.CapturePointer(e.Pointer);

			UpdateColor(e.GetCurrentPoint(ColorSquare).Position);

			e.Handled = true;
		}

		private void UpdateColor(Point point)
		{
			var x = Math.Min(ColorSquare.ActualWidth, Math.Max(0, point.X));
			var y = Math.Min(ColorSquare.ActualHeight, Math.Max(0, point.Y));
			 
			
			// X maps to saturation and Y, inverted, to value; on a 200 by 200 square, point (150,
			// 50) gives saturation 0.75 and value 0.75.
			_sat = x / ColorSquare.ActualWidth;
			_val = 1.0 - y / ColorSquare.ActualHeight;

			UpdateThumb();

			UpdateColorProperty();
		}

		private void UpdateThumb()
		{
			// Centers the thumb on the HSV point; with saturation 0.75, width 200 and a 10-wide
			// thumb, left is 150 - 5 = 145.
			var left = _sat * ColorSquare.ActualWidth - (ColorThumb.ActualWidth / 2.0);
			var top = (1.0 - _val) * ColorSquare.ActualHeight - (ColorThumb.ActualHeight / 2.0);

			Canvas.SetLeft(ColorThumb, left);
			Canvas.SetTop(ColorThumb, top);

			HueSlider.Hue = _hue;
		}

		private void UpdateColorProperty()
		{
			lock (_syncObj)
			{
				_isPrivateUpdate = true;

				// The opacity slider's brush shows the current color fully opaque and is replaced
				// only when that color changes.
				var newAlphaSliderColor = ColorExtensions.HsvToRgb(_hue, _sat, _val, 1.0);
				if (newAlphaSliderColor != _alphaSliderColor)
				{
					_alphaSliderColor = newAlphaSliderColor;
					OpacitySlider.OpacityBrush = new SolidColorBrush(_alphaSliderColor);
				}
				 
				// The alpha from the slider is used only when ShowAlphaSlider is true; otherwise
				// the color is opaque.
				Color = ColorExtensions.HsvToRgb(_hue, _sat, _val, ShowAlphaSlider ? _alpha : 1);

				_isPrivateUpdate = false;
			}
		}

		private void UpdateColorOutside(Color newValue)
		{
			if (_isPrivateUpdate) return;

			var hsv = newValue.GetHSV();

			_sat = hsv.Saturation;
			_val = hsv.Value;
			_hue = hsv.Hue;
			// Converts the byte alpha to 0..1, so A = 255 gives 1.0.
			_alpha = newValue.A / 255.0;

			UpdateThumb();
		}
	}
}
