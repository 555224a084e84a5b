using Jalsarex.ViewModels.ToolSettings;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Navigation;

namespace Jalsarex.Views.ToolSettings
{
	public sealed partial class PixelSelectToolSettingsView : UserControl
	{
		/// <summary>
		/// Only builds the XAML tree; selection mode sync happens through the ListView's two-way
		/// SelectedValue binding to SelectionModeKey.
		/// </summary>
		public PixelSelectToolSettingsView()
		{
			this.InitializeComponent();
		}
	}
}
