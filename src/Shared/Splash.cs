/*
 * Code-behind for a splash page that only loads its XAML.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared
{
	public sealed partial class Splash : Page
	{
		public Splash()
		{
			this.InitializeComponent();
		}
	}
}
