using System.Collections.Generic;
using System.Threading.Tasks;
using Jalsarex.Abstract.Platform.FileSystem;

namespace Jalsarex.Abstract
{
    public interface IImportService
    {
        /// <summary>Adds each image file to the open document as a layer of its own; false when none could be read.</summary>
        Task<bool> ImportToScene(IEnumerable<IFileContentSource> sources);
    }
}
