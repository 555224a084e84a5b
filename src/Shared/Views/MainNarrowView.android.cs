using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Jalsarex.Shared.Views
{
	public sealed partial class MainNarrowView : UserControl
	{
		/// <summary>
		/// Builds the dark-themed grid; the bottom toolbar sits in its first, star-sized row.
		/// </summary>
		public MainNarrowView()
		{
			this.InitializeComponent();
		}
	}
}
