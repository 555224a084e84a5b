/*
 * Wraps one path on the device's file system: existence and extension are read from the path each
 * time, and every read and write goes straight to that file.
 */
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Jalsarex.Abstract.Platform.FileSystem;

namespace Jalsarex.Common
{
    /// <summary>A file of the device's file system, read and written through System.IO.</summary>
    public class LocalFileSource : IFileContentSource
    {
        public LocalFileSource(string path)
        {
            Path = path;
            // GetFileName keeps the extension, so /pics/cat.png gets the title cat.png; changing
            // the title later doesn't move the file.
            Title = System.IO.Path.GetFileName(path);
        }

        public string Path { get; }

        public bool Exists => File.Exists(Path);

        public string Extension => System.IO.Path.GetExtension(Path);

        public string Title { get; set; }

        public Task<byte[]> GetContent()
        {
            return File.ReadAllBytesAsync(Path);
        }

        public Task<Stream> OpenRead()
        {
            return Task.FromResult<Stream>(File.OpenRead(Path));
        }

        public Task<Stream> OpenWriteAsync()
        {
            // File.Create empties an existing file, so its old content is gone as soon as the
            // stream opens; the caller disposes the stream.
            return Task.FromResult<Stream>(File.Create(Path));
        }

        public async Task SaveAsync(Stream sourceStream)
        {
            using (var target = File.Create(Path))
            {
                await sourceStream.CopyToAsync(target);
            }
        }

        public void Save(string textContent)
        {
            File.WriteAllText(Path, textContent, Encoding.UTF8);
        }

        public Task SaveAsync(string textContent)
        {
            return File.WriteAllTextAsync(Path, textContent, Encoding.UTF8);
        }

        public void Delete()
        {
            File.Delete(Path);
        }
    }
}
