using System.Collections.Generic;
using System.Threading.Tasks;
using Jalsarex.Abstract.Platform.FileSystem;

namespace Jalsarex.Abstract
{
    public interface IProjectService
    {
        /// <summary>Makes a new document of the given size the current one.</summary>
        void CreateNewProject(int width, int height);

        /// <summary>
        /// Opens the files as documents; the last one that opens becomes the current one. When none opens, a
        /// dialog says why, or with showDialogOnNoSuccess false the error is thrown to the caller.
        /// </summary>
        Task<bool> OpenFilesAsync(IEnumerable<IFileContentSource> sources, bool showDialogOnNoSuccess = true);

        /// <summary>Asks for a project or image file and opens it.</summary>
        Task<bool> OpenWithDialogAsync();

        /// <summary>Saves to the document's project file, or asks for one when it has none.</summary>
        Task<bool> SaveCurrentProjectAsync();

        /// <summary>Asks for a file name and saves the document there in the format of the extension given.</summary>
        Task<bool> SaveCurrentProjectAsAsync(string extension);

        void RegisterFormat(IDocumentFormat format);
    }
}
