using Microsoft.UI.Xaml.Controls;
namespace Jalsarex.Views.MainMenu
{
	/// <summary>
	/// View of the new document settings
	/// </summary>
	public sealed partial class NewDocumentSettingsView : UserControl
	{
		public NewDocumentSettingsView()
		{
			this.InitializeComponent();
		}
	}
}
