using System.Threading.Tasks;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Abstract.Services;
using Jalsarex.CommonNodes;
using Mvvm;

namespace Jalsarex.ViewModels.Export
{
    /// <summary>A way of exporting the document: what it writes and where the user picks to put it.</summary>
    public abstract class ExporterViewModel : ViewModelBase
    {
        private string _fileName;

        protected ExporterViewModel(string name, IExportService exportService, IFileService fileService, IDialogService dialogService)
        {
            Name = name;
            ExportService = exportService;
            FileService = fileService;
            DialogService = dialogService;
        }

        public string Name { get; set; }

        public bool ShowFileName { get; set; }

        public bool ShowSpritesheetOptions { get; set; }

        /// <summary>The name the save dialog starts with.</summary>
        public string FileName { get => _fileName; set => Set(ref _fileName, value); }

        public IDialogService DialogService { get; }

        protected IExportService ExportService { get; }

        protected IFileService FileService { get; }

        /// <summary>Writes the export; returns a file written, or null when the user cancelled.</summary>
        public abstract Task<IFileContentSource> ExportAsync(ArtboardNode artboard, int scale, bool watermark);

        protected async Task<IFileContentSource> SaveAsync(string extension, System.Action<System.IO.Stream> write)
        {
            var file = await FileService.GetFileToSaveWithDialogAsync(FileName, new[] { extension });
            if (file == null)
            {
                return null;
            }

            using (var stream = new System.IO.MemoryStream())
            {
                write(stream);
                stream.Position = 0;
                await file.SaveAsync(stream);
            }

            return file;
        }
    }
}
