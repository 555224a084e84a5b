/*
 * Wraps a UWP StorageFile as a file content source that exposes its path, title and read/write
 * streams. GetContent buffers the stream from OpenRead into a byte array. The stream writers
 * truncate the file before writing, and SaveAsync(string) writes through FileIO. Delete and
 * Save(string) use System.IO on the stored path instead of the StorageFile.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Windows.Storage;
using Jalsarex.Abstract.Platform.FileSystem;

namespace Jalsarex.Common
{
	public class UwpFileSource : IFileContentSource
	{
		private StorageFile _file;

		public StorageFile StorageFile => _file;
		public string Path { get; }

		public bool Exists
		{
			get { return _file.IsAvailable; }
		}

		public string Extension => System.IO.Path.GetExtension(Path);

		public string Title { get; set; }

		public async Task<byte[]> GetContent()
		{
			using (Stream readStream = await OpenRead())
			using (var ms = new MemoryStream())
			{
				readStream.CopyTo(ms);
				return ms.ToArray();

			}
		}

		public async Task SaveAsync(Stream sourceStream)
		{
			var targetStream = await _file.OpenStreamForWriteAsync().ConfigureAwait(false);
			try
			{
				// Truncating first stops shorter new content from leaving old trailing bytes
				// behind.
				targetStream.SetLength(0);
				sourceStream.CopyTo(targetStream);

				targetStream.Flush();
				targetStream.Close();
			}
			finally
			{
				targetStream?.Dispose();
			}
		}

		public void Delete()
		{
			File.Delete(Path);
		}

		public void Save(string textContent)
		{
			File.WriteAllText(Path, textContent);
		}

		public async Task SaveAsync(string textContent)
		{
			await FileIO.WriteTextAsync(_file, textContent);
		}



		public async Task<Stream> OpenRead()
		{
			return await _file.OpenStreamForReadAsync();
		}

		public async Task<Stream> OpenWriteAsync()
		{
			var stream = await _file.OpenStreamForWriteAsync();
			// Truncating lets the caller's writes replace the whole old content, not just its
			// start.
			stream.SetLength(0);
			stream.Seek(0, SeekOrigin.Begin);
			return stream;
		}

		public UwpFileSource(StorageFile file)
		{
			Path = file.Path;
			// Title defaults to the file name with its extension, so "docs/notes.txt" gives
			// "notes.txt".
			Title = System.IO.Path.GetFileName(Path);
			_file = file;
		}

		public static async Task<IFileContentSource> FromIStorageItem(IStorageItem storageItem)
		{
			var file = await StorageFile.GetFileFromPathAsync(storageItem.Path);
			return new UwpFileSource(file);
		}
	}
}
