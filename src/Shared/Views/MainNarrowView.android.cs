/*
 * Code-behind for a user control that builds its XAML-declared layout when constructed.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;

namespace Jalsarex.Shared.Views
{
	public sealed partial class MainNarrowView : UserControl
	{
		public MainNarrowView()
		{
			this.InitializeComponent();
		}
	}
}
