/*
 * Shows a list of file names for the user to pick one, then reports the outcome through a close
 * callback. Setting Files copies the sources into an array and refills the list, so list positions
 * match array positions; Open uses the selected position to pick from that array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Abstract.UI;
using SkiaSharp;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Imaging;

namespace Jalsarex.Views.Dialogs
{
    public sealed partial class FilePickerDialog : UserControl, IDialogView
    {
        IFileContentSource[] _files;

        public IEnumerable<IFileContentSource> Files
        {
            get { return _files; }
            set
            {
                _files = value.ToArray();
                UpdateFilesList();
            }
        }

        public IFileContentSource SelectedFile { get; set; }
        public string Title { get; set; } = "Choose file";

        /// <summary>
        /// Receives true after Open with a selection and false after Cancel.
        /// </summary>
        public Action<bool?> OnDialogClosed { get; set; }

        public FilePickerDialog()
        {
            this.InitializeComponent();
        }

        void Open_OnClick(object sender, RoutedEventArgs e)
        {
            // A SelectedIndex of -1 means nothing is selected, so no callback fires and
            // SelectedFile keeps its previous value.
            if (FileList.SelectedIndex == -1)
                return;

            SelectedFile = _files[FileList.SelectedIndex];
            OnDialogClosed?.Invoke(true);
        }

        void Cancel_OnClick(object sender, RoutedEventArgs e)
        {
            OnDialogClosed?.Invoke(false);
        }

        void UpdateFilesList()
        {
            FileList.Items?.Clear();

            foreach (var item in _files)
            {
                // Only the file name is shown, so "/sdcard/docs/report.pdf" appears as
                // "report.pdf", and two sources with the same name look identical.
                FileList.Items.Add(System.IO.Path.GetFileName(item.Path));
            }
        }
    }
}
