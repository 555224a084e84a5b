/*
 * Builds a preview of the current frame with the export service, and passes the current artboard
 * to one of four exporters or to the platform share. The preview is rendered again when the page
 * is opened through MainViewModel.ShowExportDialog, when the export scale or the licence changes,
 * on the refresh command, and once at construction. Each render also stores the sprite size in the
 * export settings before their result size is read. Exporting and sharing both return early
 * without a current project artboard. They flag progress through MainViewModel.IsBusy and
 * IsSharing, which finally blocks clear even when a step throws.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Services;
using Jalsarex.Abstract.State;
using Jalsarex.Abstract.UI;
using Jalsarex.Mvvm;
using Jalsarex.ViewModels.MainMenu;
using Jalsarex.ViewModels.Preview;
using Mvvm;

namespace Jalsarex.ViewModels.Export
{
    /// <summary>The export page: a preview of what is exported, the exporters, and sharing.</summary>
    public class ExportPageViewModel : JalsarexViewModelBase
    {
        private readonly MainViewModel _mainViewModel;
        private readonly IExportService _exportService;
        private readonly IFileService _fileService;
        private readonly IPlatformStuffService _platformStuffService;
        private ExporterViewModel _selectedExporter;
        private double _previewWidth;
        private double _previewHeight;
        private string _author;
        private string _title;
        private string _email;
        private bool _isSharing;

        public ExportPageViewModel(IExportService exportService, ILicenseService licenseService, IAppState appState, IMenuController menuController,
            IFileService fileService, IDialogService dialogService, IPlatformStuffService platformStuffService, MainViewModel mainViewModel)
        {
            ExportService = exportService;
            LicenseService = licenseService;
            AppState = appState;
            MenuController = menuController;
            _exportService = exportService;
            _fileService = fileService;
            _platformStuffService = platformStuffService;
            _mainViewModel = mainViewModel;
            Exporters = new List<ExporterViewModel>
            {
                new PngExporterViewModel(exportService, fileService, dialogService),
                new GifExporterViewModel(exportService, fileService, dialogService),
                new PngSequenceExporterViewModel(exportService, fileService, dialogService),
                new PngSpritesheetExporterViewModel(exportService, fileService, dialogService),
            };
            // The PNG exporter, first in the list, is the one selected at start.
            _selectedExporter = Exporters[0];
            ExportCommand = new RelayCommand(async () => await ExportAsync());
            // Cancelling only hides the dialog through the main view model; nothing is reset here.
            CancelCommand = new RelayCommand(() => _mainViewModel.ShowExportDialog = false);
            ShowLicenseInfoCommand = new RelayCommand(() =>
            {
                _mainViewModel.ShowExportDialog = false;
                MenuController.ShowMenuTab(typeof(LicenseViewModel));
            });
            ShareCommand = new RelayCommand(async () => await ShareAsync());
            RefreshCommand = new RelayCommand(Refresh);
            // Only a change of Scale renders again; other changes to the export settings leave the
            // preview as it is.
            ExportSettingsViewModel.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(ExportSettingsViewModel.Scale))
                {
                    Refresh();
                }
            };
            LicenseService.LicenseChanged += (s, e) => Refresh();
            // Rendering on open, not only at construction, picks up edits made since the page was
            // last shown; closing the dialog renders nothing.
            _mainViewModel.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(MainViewModel.ShowExportDialog) && _mainViewModel.ShowExportDialog)
                {
                    Refresh();
                }
            };
            Refresh();
        }

        public IExportService ExportService { get; }

        public ILicenseService LicenseService { get; }

        public IAppState AppState { get; }

        public IMenuController MenuController { get; }

        public ExportSettingsViewModel ExportSettingsViewModel { get; set; } = new ExportSettingsViewModel();

        public List<ExporterViewModel> Exporters { get; set; }

        public ExporterViewModel SelectedExporter { get => _selectedExporter; set => Set(ref _selectedExporter, value); }

        /// <summary>The current frame as it will be exported.</summary>
        public SKBitmapObservable Preview { get; } = new SKBitmapObservable();

        public double PreviewWidth { get => _previewWidth; set => Set(ref _previewWidth, value); }

        public double PreviewHeight { get => _previewHeight; set => Set(ref _previewHeight, value); }

        /// <summary>Without a paid licence the export carries the watermark.</summary>
        public bool EnableWatermark => !LicenseService.IsPro;

        public string Author { get => _author; set => Set(ref _author, value); }

        public string Title { get => _title; set => Set(ref _title, value); }

        public string Email { get => _email; set => Set(ref _email, value); }

        public bool IsSharing { get => _isSharing; set => Set(ref _isSharing, value); }

        public IRelayCommand ExportCommand { get; }

        public IRelayCommand CancelCommand { get; }

        public IRelayCommand ShareCommand { get; }

        public IRelayCommand RefreshCommand { get; }

        public System.Windows.Input.ICommand ShowLicenseInfoCommand { get; }

        /// <summary>Exports with the selected exporter; the page closes once something was written.</summary>
        public async Task<bool> ExportAsync()
        {
            var artboard = AppState.CurrentProject?.Artboard;
            if (artboard == null)
            {
                return false;
            }

            // The project's title becomes the exporter's file name, replacing any name set on the
            // exporter before.
            SelectedExporter.FileName = AppState.CurrentProject.Title;
            _mainViewModel.IsBusy = true;
            try
            {
                // A null result returns false and leaves the page open; the finally block clears
                // IsBusy on that return and on an exception alike.
                if (await SelectedExporter.ExportAsync(artboard, ExportSettingsViewModel.Scale, EnableWatermark) == null)
                {
                    return false;
                }
            }
            finally
            {
                _mainViewModel.IsBusy = false;
            }

            // Reached only after a non-null export result.
            _mainViewModel.ShowExportDialog = false;
            return true;
        }

        /// <summary>Hands the current frame, exported as PNG, to the platform's share with its title, author and email.</summary>
        public async Task ShareAsync()
        {
            var artboard = AppState.CurrentProject?.Artboard;
            if (artboard == null)
            {
                return;
            }

            IsSharing = true;
            try
            {
                // The PNG is written to a local Share folder first, because the platform share
                // call takes a file rather than a stream.
                var folder = await _fileService.GetLocalFolderAsync("Share", true);
                // A blank Title falls back to the project's title for the file name; the share
                // text below still uses Title as typed.
                var file = await folder.GetFileSourceAsync(string.IsNullOrWhiteSpace(Title) ? AppState.CurrentProject.Title : Title, "png", true);
                using (var frame = _exportService.RenderFrame(artboard, artboard.Sprite.CurrentFrameIndex, ExportSettingsViewModel.Scale, EnableWatermark))
                using (var stream = new System.IO.MemoryStream())
                {
                    _exportService.WritePng(frame, stream);
                    // Rewound so SaveAsync reads the PNG from its first byte instead of the end
                    // WritePng left.
                    stream.Position = 0;
                    await file.SaveAsync(stream);
                }

                // Blank parts are left out of the text; e.g. title T, author A and no email give
                // "T by A".
                var by = string.IsNullOrWhiteSpace(Author) ? string.Empty : $" by {Author}";
                var contact = string.IsNullOrWhiteSpace(Email) ? string.Empty : $" ({Email})";
                await _platformStuffService.ShareFileAsync(file, Title, $"{Title}{by}{contact}");
            }
            finally
            {
                IsSharing = false;
            }
        }

        private void Refresh()
        {
            var artboard = AppState.CurrentProject?.Artboard;
            if (artboard == null)
            {
                return;
            }

            // Set before ResultWidth and ResultHeight are read below, so the preview size is taken
            // after the settings know the sprite size.
            ExportSettingsViewModel.ExportNodesSize = artboard.Sprite.Size;
            // Rendered with the watermark flag, so the preview shows the watermark whenever the
            // licence is not pro.
            Preview.SetBitmap(_exportService.RenderFrame(artboard, artboard.Sprite.CurrentFrameIndex, ExportSettingsViewModel.Scale, EnableWatermark));
            PreviewWidth = ExportSettingsViewModel.ResultWidth;
            PreviewHeight = ExportSettingsViewModel.ResultHeight;
            // EnableWatermark is computed from the licence, so it is announced here, after a
            // licence change triggers this refresh.
            RaisePropertyChanged(nameof(EnableWatermark));
            RaisePropertyChanged(nameof(Preview));
        }
    }
}
