using System.Threading.Tasks;
using Jalsarex.Abstract.Platform.FileSystem;

namespace Jalsarex.Abstract.Services
{
    public interface IPlatformStuffService
    {
        /// <summary>Opens the app's page in the store, where the user can rate it.</summary>
        void OpenStorePage();

        Task ShareFileAsync(IFileContentSource file, string title, string text);
    }
}
