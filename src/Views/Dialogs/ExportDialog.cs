/*
 * WinUI user control for IDialogView, with a changeable default title and a close callback that
 * callers assign.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Jalsarex.Abstract.UI;
namespace Jalsarex.Views.Dialogs
{
	/// <summary>
	/// Dialog for exporting result
	/// </summary>
	public sealed partial class ExportDialog : UserControl, IDialogView
	{
		public string Title
		{
			get; set;
		} = "Export artwork";

		public ExportDialog()
		{
			// Loads the XAML-declared content, so named controls are unset until this call
			// returns.
			this.InitializeComponent();
		}
		public Action<bool?> OnDialogClosed { get; set; }
	}
}
