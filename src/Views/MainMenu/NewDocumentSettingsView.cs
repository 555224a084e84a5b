using Microsoft.UI.Xaml.Controls;
namespace Jalsarex.Views.MainMenu
{
	/// <summary>
	/// View of the new document settings
	/// </summary>
	public sealed partial class NewDocumentSettingsView : UserControl
	{
		/// <summary>
		/// Bindings in the XAML are OneTime, so edited width, height and preset are never written
		/// back to the context.
		/// </summary>
		public NewDocumentSettingsView()
		{
			this.InitializeComponent();
		}
	}
}
