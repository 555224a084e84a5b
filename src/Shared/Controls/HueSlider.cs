/*
 * Implements a vertical hue picker: pressing or dragging on the gradient maps the pointer's height
 * within the layout root to a hue from 0 to 360, stored in the Hue dependency property. Each
 * change to Hue, from the pointer or from code or bindings, runs through the property callback,
 * which moves the thumb down by Hue times a per-degree height and may then raise HueChanged.
 * HueChanged is throttled so that it fires only when Hue is at least one degree away from the
 * value at the last raise. Size changes recompute the per-degree height and reposition the thumb.
 */
using Jalsarex.Shared;
using Jalsarex.Shared.Controls;
using System;
using System.Linq;
using System.Numerics;
using System.Reflection;
using System.Runtime.InteropServices.WindowsRuntime;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Input;
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Globalization;
using Windows.Globalization.DateTimeFormatting;
using Windows.Globalization.Fonts;
using Windows.Globalization.NumberFormatting;
using Windows.Graphics.Display;
using Windows.Media.Playback;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Input;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;

namespace Jalsarex.Shared.Controls
{
	public sealed partial class HueSlider : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		// Using a DependencyProperty as the backing store for HueBrush.  This enables animation, styling, binding, etc...
		public static readonly global::Microsoft.UI.Xaml.DependencyProperty HueBrushProperty =
			global::Microsoft.UI.Xaml.DependencyProperty.Register(
				name: "HueBrush",
				propertyType: typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush),
				ownerType: typeof(global::Jalsarex.Shared.Controls.HueSlider),
				typeMetadata: new global::Microsoft.UI.Xaml.PropertyMetadata(
					defaultValue: default(global::Microsoft.UI.Xaml.Media.SolidColorBrush)
				)
			);

		public global::Microsoft.UI.Xaml.Media.SolidColorBrush HueBrush
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.SolidColorBrush)this.GetValue(HueBrushProperty);
			}
			set
			{
				this.SetValue(HueBrushProperty, value);
			}
		}

		// Using a DependencyProperty as the backing store for Hue.  This enables animation, styling, binding, etc...
		public static readonly global::Microsoft.UI.Xaml.DependencyProperty HueProperty =
			global::Microsoft.UI.Xaml.DependencyProperty.Register(
				name: "Hue",
				propertyType: typeof(double),
				ownerType: typeof(global::Jalsarex.Shared.Controls.HueSlider),
				typeMetadata: new global::Microsoft.UI.Xaml.PropertyMetadata(
					defaultValue: (double)0,
					propertyChangedCallback: PropertyChangedCallback
				)
			);

		private static void PropertyChangedCallback(global::Microsoft.UI.Xaml.DependencyObject o, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
		{
			((HueSlider)o).OnHueChanged((double)e.NewValue);
		}

		public double Hue
		{
			get
			{
				return (double)this.GetValue(HueProperty);
			}
			set
			{
				this.SetValue(HueProperty, value);
			}
		}

		/// <summary>
		/// Height in pixels of one degree of hue, which is the control height divided by 360. It
		/// stays zero until the first SizeChanged.
		/// </summary>
		private double _tickHeight;
		private readonly TranslateTransform _thumbRenderTransform = new TranslateTransform();
		/// <summary>
		/// Hue at which HueChanged was last raised. It starts at 0, the same as the Hue default.
		/// </summary>
		private double _lastChangedHue;
		private double _currentHue;
		public event EventHandler HueChanged;

		public HueSlider()
		{
			this.InitializeComponent();
			this.HueGradient.PointerReleased += this.HueGradient_PointerReleased;
			this.HueGradient.PointerPressed += this.HueGradient_PointerPressed;
			this.HueGradient.PointerMoved += this.HueGradient_PointerMoved;
			this.SizeChanged += HueSlider_SizeChanged;
			// The thumb keeps this single transform, so later moves only change its Y.
			this.HueThumb.RenderTransform = this._thumbRenderTransform;
			// Hue already holds 0 and the last raised hue is also 0, so no event is raised during
			// construction.
			SetHueByUi(0);
			OnHueChanged();
		}

		private void HueSlider_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			// For example, a 200-pixel-high control gives about 0.556 pixels per degree, so Hue
			// 180 puts the thumb 100 pixels down.
			this._tickHeight = e.NewSize.Height / 360;
			UpdateThumbTransform();
			OnHueChanged();
		}

		private void UpdateThumbTransform()
		{
			this._thumbRenderTransform.Y = this.Hue * this._tickHeight;
		}

		#region EventHandlers
		private void HueGradient_PointerReleased(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
		{
			// Ends the capture taken on press, so later moves stop being routed to the gradient.
			this.HueGradient.ReleasePointerCaptures();
		}

		private void HueGradient_PointerMoved(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
		{
			// Only drags count, so hovering without contact leaves the hue alone. A point 50
			// pixels down a 200-pixel layout root gives 0.25, which is 90 degrees.
			if (e.Pointer.IsInContact) SetHueByUi(e.GetCurrentPoint(this.LayoutRoot).Position.Y / this.LayoutRoot.ActualHeight);
		}

		private void HueGradient_PointerPressed(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
		{
			// Capturing keeps PointerMoved coming while the drag leaves the gradient, and the
			// clamp in SetHueByUi bounds positions above or below it.
			this.HueGradient.CapturePointer(e.Pointer);
			SetHueByUi(e.GetCurrentPoint(this.LayoutRoot).Position.Y / this.LayoutRoot.ActualHeight);
		}
		#endregion EventHandlers
		private void SetHueByUi(double pos)
		{
			// Positions outside the control map to the ends, so -0.2 gives hue 0 and 1.3 gives hue
			// 360.
			pos = Math.Max(0, Math.Min(1, pos));
			this._currentHue = pos * 360;
			// Setting Hue runs the property callback when the value actually changes, which moves
			// the thumb and may raise the event. The call below then finds the last raised hue
			// already current.
			Hue = _currentHue;
			OnHueChanged();
		}
		private void OnHueChanged(double newValue)
		{
			_currentHue = newValue;
			UpdateThumbTransform();
			OnHueChanged();
		}

		private void OnHueChanged()
		{
			// For example, after a raise at 90, a Hue of 90.6 is ignored while 91.2 raises and
			// becomes the new reference. Because the gap is measured from the last raise, small
			// steps still raise once they add up to a degree.
			if (Math.Abs(_lastChangedHue - Hue) < 1)
				return;
			_lastChangedHue = Hue;
			HueChanged?.Invoke(this, EventArgs.Empty);
		}
	}
}
