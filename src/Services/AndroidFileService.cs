/*
 * Provides open, save, export and recent-file services on the device's own file system, all rooted
 * in the app's folder. The open dialog lists the folder's files that match the filter, and the
 * save dialog asks only for a name inside that folder. Both dialogs share the _isDialogOpened
 * flag, which is set when one opens and cleared in a finally block, so a second request while one
 * is showing returns null at once. The recent list is a list of path strings in settings, newest
 * first, capped at MruSize, and entries whose files no longer exist are removed when it is read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Common;
using Jalsarex.Views.Dialogs;
using SkiaNodes.Common;
using SkiaNodes.Serialization;

namespace Jalsarex.Services
{
    /// <summary>
    /// The Android head's files live in the app's folder (JalsaRexApp.AppFolder); its open and save dialogs
    /// are the app's own, shown through the dialog service.
    /// </summary>
    public class AndroidFileService : IFileService
    {
        /// <summary>
        /// Settings key under which the recent paths are stored as a list of strings.
        /// </summary>
        private const string MruKey = "fileServiceMru";
        private const string ExportFolderName = "Export";

        // The platform's recent list on UWP holds as many.
        private const int MruSize = 25;

        private readonly IDialogService _dialogService;
        private readonly ISettingsService _settingsService;
        /// <summary>
        /// Filled only through SetDataStorage; GetDataStorage on a key that was never set throws
        /// KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<string, IDataStorage> _storages = new Dictionary<string, IDataStorage>();
        /// <summary>
        /// Read from settings on first access, or an empty dictionary when none is stored, and
        /// cached afterwards.
        /// </summary>
        private Dictionary<string, string> _contextPaths;
        private bool _isDialogOpened;

        public AndroidFileService(IDialogService dialogService, ISettingsService settingsService)
        {
            _dialogService = dialogService;
            _settingsService = settingsService;
        }

        public event EventHandler FileDialogOpened;

        public event EventHandler FileDialogClosed;

        public event EventHandler MruChanged;

        public IFileContentSource FileOpenOnStartup { get; set; }

        public Dictionary<string, string> ContextPaths
        {
            get
            {
                return _contextPaths ??= _settingsService.Get<Dictionary<string, string>>("fileServiceContexts") ?? new Dictionary<string, string>();
            }
        }

        private static string AppFolder => JalsaRexApp.AppFolder;

        /// <summary>The picker chooses one file of the app's folder, whatever allowMultiplyFiles says.</summary>
        public async Task<IEnumerable<IFileContentSource>> OpenFileWithDialogAsync(string[] fileTypeFilter, bool allowMultiplyFiles = false, string contextKey = null)
        {
            // A request made while another dialog is showing gets null, the same as a cancel.
            if (_isDialogOpened)
            {
                return null;
            }

            try
            {
                OnFileDialogOpened();

                // Creating the folder first keeps GetFiles from throwing on first use; it does
                // nothing if the folder exists.
                Directory.CreateDirectory(AppFolder);
                // Lists top-level files only, sorted by full path without regard to case.
                var files = Directory.GetFiles(AppFolder)
                    .Where(x => MatchesFilter(x, fileTypeFilter))
                    .OrderBy(x => x, StringComparer.OrdinalIgnoreCase)
                    .Select(x => new LocalFileSource(x))
                    .ToList();

                var picker = new FilePickerDialog { Files = files };
                var result = await _dialogService.ShowDialogAsync(picker);
                // Null on cancel or when nothing was picked; otherwise a sequence holding the
                // single picked file.
                return result == true && picker.SelectedFile != null ? picker.SelectedFile.Yield() : null;
            }
            finally
            {
                // Runs even if the dialog throws, so the flag is always cleared and
                // FileDialogClosed is always raised.
                OnFileDialogClosed();
            }
        }

        public async Task<IFileContentSource> GetFileToSaveWithDialogAsync(string defaultFileName, string[] fileTypeFilter, string contextKey = null)
        {
            if (_isDialogOpened)
            {
                return null;
            }

            try
            {
                OnFileDialogOpened();

                var dialog = new InputFileNameDialog
                {
                    Title = "Save",
                    Message = "File name",
                    Value = defaultFileName,
                };
                var result = await _dialogService.ShowDialogAsync(dialog);
                // Only a name is taken, so the file stays in the app's folder.
                var name = Path.GetFileName(dialog.Value?.Trim() ?? "");
                if (result != true || string.IsNullOrWhiteSpace(name))
                {
                    return null;
                }

                // The first filter's extension is appended when the name matches none of the
                // filters: "sprite" with ".jalsarex" becomes "sprite.jalsarex". A "*" filter
                // matches every name, and an empty filter list skips this step, so nothing is
                // appended in either case.
                if (fileTypeFilter.Length > 0 && !MatchesFilter(name, fileTypeFilter))
                {
                    name += "." + fileTypeFilter[0].TrimStart('.');
                }

                Directory.CreateDirectory(AppFolder);
                // Nothing is written here, and an existing file of that name is returned as it is.
                return new LocalFileSource(Path.Combine(AppFolder, name));
            }
            finally
            {
                OnFileDialogClosed();
            }
        }

        /// <summary>Android has no folder dialog here: exports go to the Export folder in the app's folder.</summary>
        public Task<IWriteDestinationFolder> GetFolderToExportWithDialogAsync(string contextKey = null)
        {
            var path = Path.Combine(AppFolder, ExportFolderName);
            Directory.CreateDirectory(path);
            return Task.FromResult<IWriteDestinationFolder>(new LocalFolder(path));
        }

        public Task<IWriteDestinationFolder> GetLocalFolderAsync(string name, bool deleteIfExist = false)
        {
            var path = Path.Combine(AppFolder, name);
            // With deleteIfExist, the folder and everything in it are removed before it is created
            // again, empty.
            if (deleteIfExist && Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }

            Directory.CreateDirectory(path);
            return Task.FromResult<IWriteDestinationFolder>(new LocalFolder(path));
        }

        /// <summary>A relative name is a file of the app's folder.</summary>
        public Task<IFileContentSource> GetFileContentSourceAsync(string fileName)
        {
            // Path.Combine returns a rooted fileName unchanged, so an absolute path is used as it
            // is.
            return Task.FromResult<IFileContentSource>(new LocalFileSource(Path.Combine(AppFolder, fileName)));
        }

        /// <summary>Only files of the device's file system are remembered; a content Uri's grant ends with the session.</summary>
        public void AddToMru(IFileContentSource fileSource)
        {
            // Other sources leave the list alone and raise no MruChanged.
            if (!(fileSource is LocalFileSource))
            {
                return;
            }

            var paths = LoadMru();
            // Removing before inserting moves a path already in the list to the front instead of
            // adding it twice. Take then drops the oldest: 25 entries plus a new one keeps the
            // newest 25.
            paths.Remove(fileSource.Path);
            paths.Insert(0, fileSource.Path);
            _settingsService.Set(MruKey, paths.Take(MruSize).ToList());
            OnMruChanged();
        }

        public Task<List<IFileContentSource>> GetMruFilesAsync()
        {
            var paths = LoadMru();
            var existing = paths.Where(File.Exists).ToList();
            // Files deleted since are dropped from the list for good.
            if (existing.Count != paths.Count)
            {
                // Written back only when something was dropped.
                _settingsService.Set(MruKey, existing);
            }

            return Task.FromResult(existing.Select(x => (IFileContentSource)new LocalFileSource(x)).ToList());
        }

        public Task<bool> IsFileExistsAsync(IFileContentSource fileSource)
        {
            // A null source counts as missing.
            return Task.FromResult(fileSource != null && fileSource.Exists);
        }

        public IDataStorage GetDataStorage(string key)
        {
            return _storages[key];
        }

        public void SetDataStorage(string key, IDataStorage dataStorage)
        {
            _storages[key] = dataStorage;
        }

        private List<string> LoadMru()
        {
            return _settingsService.Get<List<string>>(MruKey) ?? new List<string>();
        }

        /// <summary>Filters are extensions such as ".png"; "*" takes any file.</summary>
        private static bool MatchesFilter(string path, string[] fileTypeFilter)
        {
            var extension = Path.GetExtension(path);
            // Each filter is given exactly one leading dot and compared without regard to case, so
            // "png" and ".png" both match "photo.PNG". A file with no extension matches only "*".
            return fileTypeFilter.Any(x => x == "*" || string.Equals("." + x.TrimStart('.'), extension, StringComparison.OrdinalIgnoreCase));
        }

        protected virtual void OnFileDialogOpened()
        {
            // The flag is set before the event, so handlers already see the dialog as open.
            _isDialogOpened = true;
            FileDialogOpened?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnFileDialogClosed()
        {
            _isDialogOpened = false;
            FileDialogClosed?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnMruChanged()
        {
            MruChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
