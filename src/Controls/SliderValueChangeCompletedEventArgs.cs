/*
 * Carries the final slider value with a routed event, plus whether the change came from the user
 * interface or from code.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Jalsarex.Controls
{
	public class SliderValueChangeCompletedEventArgs:RoutedEventArgs
	{
		public SliderValueChangeCompletedEventArgs(double value, bool changedFromUi)
		{
			Value = value;
			IsUiAction = changedFromUi;
		}
		public double Value { get; }
		public bool IsUiAction { get; }
	}
}
