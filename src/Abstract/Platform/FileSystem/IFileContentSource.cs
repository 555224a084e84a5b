/*
 * Abstracts one file the app reads or writes, wherever it is stored: its path, title and
 * extension, reads as bytes or a stream, and saves from text or a stream.
 */
using System.IO;
using System.Threading.Tasks;

namespace Jalsarex.Abstract.Platform.FileSystem
{
    public interface IFileContentSource
    {
        string Path { get; }

        bool Exists { get; }

        string Extension { get; }

        string Title { get; set; }

        Task<byte[]> GetContent();

        Task SaveAsync(Stream sourceStream);

        void Delete();

        void Save(string textContent);

        Task SaveAsync(string textContent);

        Task<Stream> OpenRead();

        Task<Stream> OpenWriteAsync();
    }
}
