/*
 * Code-behind for a XAML user control that adds no behavior beyond loading its markup when
 * constructed.
 */
using Jalsarex.ViewModels.ToolSettings;
using Uno.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Navigation;

namespace Jalsarex.Views.ToolSettings
{
	public sealed partial class PixelSelectToolSettingsView : UserControl
	{
		public PixelSelectToolSettingsView()
		{
			// Builds the elements declared in the paired XAML, so named elements stay null until
			// this call runs.
			this.InitializeComponent();
		}
	}
}
