using System.Collections.Generic;
using System.Threading.Tasks;
using Jalsarex.Abstract.Platform.FileSystem;

namespace Jalsarex.Abstract.Platform
{
    public interface IFileService
    {
        Task<IEnumerable<IFileContentSource>> OpenFileWithDialogAsync(string[] fileTypeFilter, bool allowMultiplyFiles = false, string contextKey = null);

        Task<IFileContentSource> GetFileToSaveWithDialogAsync(string defaultFileName, string[] fileTypeFilter, string contextKey = null);
    }
}
