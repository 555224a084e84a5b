using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalsarex.Abstract.Platform.FileSystem;
using SkiaNodes.Serialization;

namespace Jalsarex.Abstract.Platform
{
    public interface IFileService
    {
        event EventHandler FileDialogOpened;

        event EventHandler FileDialogClosed;

        event EventHandler MruChanged;

        IFileContentSource FileOpenOnStartup { get; set; }

        Dictionary<string, string> ContextPaths { get; }

        /// <summary>The chosen files, or null when the dialog is cancelled or one is already open.</summary>
        Task<IEnumerable<IFileContentSource>> OpenFileWithDialogAsync(string[] fileTypeFilter, bool allowMultiplyFiles = false, string contextKey = null);

        /// <summary>The file to save to, or null when the dialog is cancelled or one is already open.</summary>
        Task<IFileContentSource> GetFileToSaveWithDialogAsync(string defaultFileName, string[] fileTypeFilter, string contextKey = null);

        Task<IWriteDestinationFolder> GetFolderToExportWithDialogAsync(string contextKey = null);

        Task<IWriteDestinationFolder> GetLocalFolderAsync(string name, bool deleteIfExist = false);

        Task<IFileContentSource> GetFileContentSourceAsync(string fileName);

        void AddToMru(IFileContentSource fileSource);

        /// <summary>The recent files, newest first.</summary>
        Task<List<IFileContentSource>> GetMruFilesAsync();

        Task<bool> IsFileExistsAsync(IFileContentSource fileSource);

        IDataStorage GetDataStorage(string key);

        void SetDataStorage(string key, IDataStorage dataStorage);
    }
}
