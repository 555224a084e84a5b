/*
 * Code-behind for a WinUI user control whose content is declared in XAML.
 */
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared.Views.Layers
{
	public sealed partial class BackgroundColorSelectorView : UserControl
	{
		public BackgroundColorSelectorView()
		{
			// Builds the XAML-declared content.
			this.InitializeComponent();
		}
	}
}
