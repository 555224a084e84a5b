using System.Collections.Generic;
using System.Threading.Tasks;

namespace Jalsarex.Abstract.Platform.FileSystem
{
    /// <summary>A folder that exports and documents are written into.</summary>
    public interface IWriteDestinationFolder
    {
        string Path { get; }

        /// <summary>A file of that name; unless overwrite is set, a numbered name when it is taken.</summary>
        IFileContentSource GetFileSource(string name, string extension = "png", bool overwrite = false);

        /// <summary>The file of that name, created when it doesn't exist.</summary>
        Task<IFileContentSource> GetFileSourceAsync(string name, string extension = "png", bool overwrite = false);

        /// <summary>The file of that name, or null when it doesn't exist.</summary>
        Task<IFileContentSource> GetFileSourceToReadAsync(string name, string extension = "png");

        IWriteDestinationFolder GetSubfolder(string folderName);

        Task<IWriteDestinationFolder> GetSubfolderAsync(string folderName);

        void CopyTemplateFrom(string templatePath);

        Task ClearFolderAsync();

        Task<IEnumerable<IFileContentSource>> GetFilesAsync(string subfolderPath = null);
    }
}
