/*
 * Puts the platform's file, save and folder pickers, the app's local folder and the system
 * recent-files and future-access lists behind the file service interface. Each picker method
 * returns null at once while another dialog is flagged open; otherwise it raises the opened event,
 * sets the flag, shows the picker, and clears the flag and raises the closed event in a finally
 * block. Files added to the recent list get the current time as metadata, which is later parsed to
 * list them newest first. Items are also kept in the future-access list, keyed by their path.
 * Context paths are read lazily from settings and cached.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.AccessCache;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Common;
using SkiaNodes.Common;
using SkiaNodes.Serialization;
using Windows.Storage.Pickers;

namespace Jalsarex.Services
{
	public class UwpFileService : IFileService
	{
		/// <summary>
		/// Lookup throws KeyNotFoundException for an unregistered key; setting an existing key
		/// replaces its storage.
		/// </summary>
		private readonly Dictionary<string, IDataStorage> _storages = new Dictionary<string, IDataStorage>();
		/// <summary>
		/// Set by OnFileDialogOpened and cleared by OnFileDialogClosed; while true, any picker
		/// request returns null without showing anything.
		/// </summary>
		private bool _isDialogOpened;

		/// <summary>
		/// Stays null until the first read, then holds either the stored dictionary or a new empty
		/// one.
		/// </summary>
		private Dictionary<string, string> _contextPaths;

		public event EventHandler FileDialogOpened;

		public event EventHandler FileDialogClosed;

		public event EventHandler MruChanged;

		public IFileContentSource FileOpenOnStartup { get; set; }


		public Dictionary<string, string> ContextPaths
		{
			get
			{
				return this.GetContextPaths();
			}
		}

		/// <summary>
		/// The settings service is consulted only once: a missing "fileServiceContexts" value
		/// yields an empty dictionary, which is cached like a real one.
		/// </summary>
		private Dictionary<string, string> GetContextPaths()
		{
			if (_contextPaths != null)
			{
				return _contextPaths;
			}

			var settings = ServiceLocator.Current.GetInstance<ISettingsService>();
			_contextPaths = settings.Get<Dictionary<string, string>>("fileServiceContexts") ?? new Dictionary<string, string>();
			return _contextPaths;
		}

		/// <summary>
		/// Returns null when a dialog is already open or a single-file pick is cancelled; a single
		/// pick is wrapped as a one-element sequence.
		/// </summary>
		public async Task<IEnumerable<IFileContentSource>> OpenFileWithDialogAsync(string[] fileTypeFilter, bool allowMultiplyFiles = false, string contextKey = null)
		{
			if (_isDialogOpened)
			{
				return null;
			}

			// The finally block runs on success, cancellation or exception, so the busy flag never
			// stays set after the picker returns.
			try
			{
				OnFileDialogOpened();

				var openPicker = new FileOpenPicker();
				openPicker.ViewMode = PickerViewMode.Thumbnail;
				openPicker.SuggestedStartLocation = PickerLocationId.PicturesLibrary;
				foreach (var fileType in fileTypeFilter)
				{
					openPicker.FileTypeFilter.Add(fileType);
				}

				if (allowMultiplyFiles)
				{
					var pickResult = await openPicker.PickMultipleFilesAsync();
					return pickResult?.Select(x => new UwpFileSource(x)).ToArray();

				}
				else
				{
					var pickResult = await openPicker.PickSingleFileAsync();
					return pickResult != null ? new UwpFileSource(pickResult).Yield() : null;
				}

			}
			finally
			{
				OnFileDialogClosed();
			}
		}

		/// <summary>
		/// fileTypeFilter must hold at least one distinct entry: each becomes its own choice named
		/// by the extension, e.g. ".png" maps to [".png"], and the first becomes the default
		/// extension.
		/// </summary>
		public async Task<IFileContentSource> GetFileToSaveWithDialogAsync(string defaultFileName, string[] fileTypeFilter, string contextKey = null)
		{
			if (_isDialogOpened)
			{
				return null;
			}

			try
			{
				OnFileDialogOpened();

				var savePicker = new FileSavePicker();
				savePicker.SuggestedStartLocation = PickerLocationId.PicturesLibrary;
				foreach (var fileType in fileTypeFilter)
				{
					savePicker.FileTypeChoices.Add(fileType, new List<string> { fileType });
				}
				savePicker.DefaultFileExtension = fileTypeFilter[0];
				savePicker.SuggestedFileName = defaultFileName;

				var pickResult = await savePicker.PickSaveFileAsync();
				return pickResult != null ? new UwpFileSource(pickResult) : null;
			}
			finally
			{
				OnFileDialogClosed();
			}
		}

		public async Task<IWriteDestinationFolder> GetFolderToExportWithDialogAsync(string contextKey = null)
		{
			if (_isDialogOpened)
			{
				return null;
			}

			try
			{
				OnFileDialogOpened();

				var folderPicker = new FolderPicker();
				folderPicker.SuggestedStartLocation = PickerLocationId.Desktop;
				// The wildcard filter lets files of any type show while browsing folders.
				folderPicker.FileTypeFilter.Add("*");

				if (!string.IsNullOrWhiteSpace(contextKey))
				{
					ContextPaths.TryGetValue(contextKey, out var exportPath);
				}

				var folder = await folderPicker.PickSingleFolderAsync();

				if (folder != null)
				{
					// Registering the folder keeps the app's access to it for later use.
					AddToFutureAccessList(folder);

					return new UwpFolder(folder);
				}
				return null;
			}
			finally
			{
				this._isDialogOpened = false;
				OnFileDialogClosed();
			}
		}
		/// <summary>
		/// Matches names case-insensitively; with deleteIfExist an existing folder is permanently
		/// deleted and recreated empty, otherwise it is reused, and a missing folder is always
		/// created.
		/// </summary>
		public async Task<IWriteDestinationFolder> GetLocalFolderAsync(string name, bool deleteIfExist = false)
		{
			var folder = (await ApplicationData.Current.LocalFolder.GetFoldersAsync()).FirstOrDefault(x => x.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase));

			if (folder != null)
			{
				if (deleteIfExist)
				{
					await folder.DeleteAsync(StorageDeleteOption.PermanentDelete);
				}
				else
				{
					return new UwpFolder(folder);
				}
			}

			folder = await ApplicationData.Current.LocalFolder.CreateFolderAsync(name);
			return new UwpFolder(folder);
		}

		public async Task<IFileContentSource> GetFileContentSourceAsync(string fileName)
		{
			var file = await StorageFile.GetFileFromPathAsync(fileName);
			return new UwpFileSource(file);
		}

		public void AddToMru(IFileContentSource fileSource)
		{
			if (!(fileSource is UwpFileSource uwpFileSource))
			{
				return;
			}

			var storageFile = uwpFileSource.StorageFile;
			// The invariant-culture timestamp is what GetMruFilesAsync parses with the same
			// culture to sort entries.
			StorageApplicationPermissions.MostRecentlyUsedList.Add(storageFile, DateTime.Now.ToString(CultureInfo.InvariantCulture));
			AddToFutureAccessList(storageFile);
			OnMruChanged();
		}

		/// <summary>
		/// Folders and files are stored in the future access list with their path as metadata. An
		/// existing token is reused, so the same item again replaces its entry instead of adding a
		/// duplicate.
		/// </summary>
		private static void AddToFutureAccessList(IStorageItem item)
		{
			// Paths are compared with ordinary string equality, so the match is case-sensitive.
			if (StorageApplicationPermissions.FutureAccessList.Entries.Any(x => x.Metadata == item.Path))
			{
				var token = StorageApplicationPermissions.FutureAccessList.Entries.FirstOrDefault(x => x.Metadata == item.Path);
				StorageApplicationPermissions.FutureAccessList.AddOrReplace(token.Token, item, item.Path);
			}
			else
			{
				StorageApplicationPermissions.FutureAccessList.Add(item, item.Path);
			}
		}

		/// <summary>
		/// Entries with blank metadata are skipped. The rest are ordered newest first, e.g. 10:00
		/// before 09:00. Files that no longer exist are dropped, and duplicates of a path collapse
		/// into one result.
		/// </summary>
		public async Task<List<IFileContentSource>> GetMruFilesAsync()
		{
			var entries = StorageApplicationPermissions.MostRecentlyUsedList.Entries;
			var result = new Dictionary<string, IFileContentSource>();
			foreach (var entry in entries.Where(x => !string.IsNullOrWhiteSpace(x.Metadata)).OrderByDescending(x => DateTime.Parse(x.Metadata, CultureInfo.InvariantCulture)))
			{
				var fileContent = await GetFileContentSourceAsync(entry);
				if (fileContent != null)
				{
					result[fileContent.Path] = fileContent;
				}
			}
			return result.Values.ToList();
		}

		internal static async Task<UwpFileSource> GetFileContentSourceAsync(Windows.Storage.AccessCache.AccessListEntry accessListEntry)
		{
			try
			{
				// A missing file's token is removed from the recent list and null returned; other
				// exceptions propagate.
				return new UwpFileSource(await StorageApplicationPermissions.MostRecentlyUsedList.GetFileAsync(accessListEntry.Token));
			}
			catch (FileNotFoundException)
			{
				StorageApplicationPermissions.MostRecentlyUsedList.Remove(accessListEntry.Token);
			}
			return null;
		}

		public Task<bool> IsFileExistsAsync(IFileContentSource fileSource)
		{
			// Wraps a synchronous existence check in a completed task; a null source gives false.
			return Task.FromResult(fileSource != null && System.IO.File.Exists(fileSource.Path));
		}

		public IDataStorage GetDataStorage(string key)
		{
			return this._storages[key];
		}

		public void SetDataStorage(string key, IDataStorage dataStorage)
		{
			this._storages[key] = dataStorage;
		}

		protected virtual void OnFileDialogOpened()
		{
			// The flag is set before subscribers run, so a picker request made from a handler is
			// refused.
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
