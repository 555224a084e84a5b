/*
 * A dialog control that shows a title and message and lets the user edit a text value in text
 * boxes. The Save and Cancel buttons report the outcome through the OnDialogClosed callback.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Jalsarex.Abstract.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Views.Dialogs
{
    public sealed partial class InputFileNameDialog : Microsoft.UI.Xaml.Controls.UserControl, IDialogView
    {
        /// <summary>
        /// Save passes true and Cancel passes false. If no handler is assigned, clicking either
        /// button does nothing.
        /// </summary>
        public Action<bool?> OnDialogClosed { get; set; }

        /// <summary>
        /// The value lives only in the text box, so reading it returns the user's current edits.
        /// </summary>
        public string Value
        {
            get => ResultTextBox.Text;
            set => ResultTextBox.Text = value;
        }

        public string Title
        {
            get => TitleTextBox.Text;
            set => TitleTextBox.Text = value;
        }

        public string Message
        {
            get => MessageTextBox.Text;
            set => MessageTextBox.Text = value;
        }

        public InputFileNameDialog()
        {
            // Must run before any property is used, because each property accesses a named child
            // control.
            this.InitializeComponent();
        }

        private void Save_OnClick(object sender, RoutedEventArgs e)
        {
            OnDialogClosed?.Invoke(true);
        }

        private void Cancel_OnClick(object sender, RoutedEventArgs e)
        {
            OnDialogClosed?.Invoke(false);
        }
    }
}
