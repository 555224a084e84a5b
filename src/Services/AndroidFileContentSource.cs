/*
 * Wraps an Android content Uri as a file source, where every read, write, existence check and
 * delete goes through the application's ContentResolver. Each operation opens its own stream on
 * the Uri, and no stream is kept between calls. Title is taken from the Uri's last path segment,
 * and Extension is derived from Title. Instances are created only through CreateFromContentUri.
 */
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Android.Content;
using Jalsarex.Abstract.Platform.FileSystem;

namespace Jalsarex.Services
{
    /// <summary>A file handed over by another app as a content Uri, read and written through the content resolver.</summary>
    public class AndroidFileContentSource : IFileContentSource
    {
        /// <summary>
        /// Title keeps only the file-name part of the last segment, so a segment of "docs/a.png"
        /// gives "a.png".
        /// </summary>
        private AndroidFileContentSource(Android.Net.Uri uri, string uriString)
        {
            Uri = uri;
            Path = uriString;
            Title = System.IO.Path.GetFileName(uri.LastPathSegment);
        }

        public static AndroidFileContentSource CreateFromContentUri(Android.Net.Uri data, string dataStr)
        {
            return new AndroidFileContentSource(data, dataStr);
        }

        public Android.Net.Uri Uri { get; }

        /// <summary>The Uri's text: a content Uri has no file path.</summary>
        public string Path { get; }

        public bool Exists
        {
            get
            {
                // A content provider can only tell by opening the Uri.
                try
                {
                    // The stream is opened only to be disposed. Only an IOException counts as
                    // absence, and any other exception reaches the caller.
                    using (Resolver.OpenInputStream(Uri))
                    {
                        return true;
                    }
                }
                catch (IOException)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Taken from Title, so setting Title also changes Extension.
        /// </summary>
        public string Extension => System.IO.Path.GetExtension(Title);

        public string Title { get; set; }

        private static ContentResolver Resolver => Android.App.Application.Context.ContentResolver;

        public async Task<byte[]> GetContent()
        {
            // Reads the whole content into memory before returning it.
            using (var input = Resolver.OpenInputStream(Uri))
            using (var buffer = new MemoryStream())
            {
                await input.CopyToAsync(buffer);
                return buffer.ToArray();
            }
        }

        /// <summary>
        /// The stream is opened synchronously, and the caller owns it and must dispose it.
        /// </summary>
        public Task<Stream> OpenRead()
        {
            return Task.FromResult(Resolver.OpenInputStream(Uri));
        }

        public Task<Stream> OpenWriteAsync()
        {
            return Task.FromResult(Resolver.OpenOutputStream(Uri));
        }

        public async Task SaveAsync(Stream sourceStream)
        {
            // Copies from the source stream's current position to its end.
            using (var output = Resolver.OpenOutputStream(Uri))
            {
                await sourceStream.CopyToAsync(output);
            }
        }

        public void Save(string textContent)
        {
            using (var output = Resolver.OpenOutputStream(Uri))
            {
                // GetBytes writes no byte order mark, only the UTF-8 bytes of the text.
                var bytes = Encoding.UTF8.GetBytes(textContent);
                output.Write(bytes, 0, bytes.Length);
            }
        }

        public async Task SaveAsync(string textContent)
        {
            using (var output = Resolver.OpenOutputStream(Uri))
            {
                var bytes = Encoding.UTF8.GetBytes(textContent);
                await output.WriteAsync(bytes, 0, bytes.Length);
            }
        }

        public void Delete()
        {
            Resolver.Delete(Uri, null, null);
        }
    }
}
