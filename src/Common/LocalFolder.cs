/*
 * Maps a folder path to named files and subfolders. GetFileSource can pick an unused numbered
 * name, while GetFileSourceAsync creates an empty file at the exact name. Subfolders are created
 * on request, files are listed in name order, and clearing removes everything inside but keeps the
 * folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Abstract.Platform.FileSystem;

namespace Jalsarex.Common
{
    /// <summary>A folder of the device's file system, read and written through System.IO.</summary>
    public class LocalFolder : IWriteDestinationFolder
    {
        public LocalFolder(string path)
        {
            Path = path;
        }

        public string Path { get; }

        public IFileContentSource GetFileSource(string name, string extension = "png", bool overwrite = false)
        {
            return new LocalFileSource(GetFreeFileName(name, extension.TrimStart('.'), overwrite));
        }

        public Task<IFileContentSource> GetFileSourceAsync(string name, string extension = "png", bool overwrite = false)
        {
            var path = GetFilePath(name, extension);
            // An existing file keeps its content; a missing one is created empty so it exists
            // before anyone writes.
            if (!File.Exists(path))
            {
                // Dispose closes the handle File.Create opened, so the new file isn't left locked.
                File.Create(path).Dispose();
            }

            return Task.FromResult<IFileContentSource>(new LocalFileSource(path));
        }

        public Task<IFileContentSource> GetFileSourceToReadAsync(string name, string extension = "png")
        {
            var path = GetFilePath(name, extension);
            return Task.FromResult<IFileContentSource>(File.Exists(path) ? new LocalFileSource(path) : null);
        }

        public IWriteDestinationFolder GetSubfolder(string folderName)
        {
            var path = System.IO.Path.Combine(Path, folderName);
            // CreateDirectory does nothing when the folder exists, so asking twice gives the same
            // folder with its content.
            Directory.CreateDirectory(path);
            return new LocalFolder(path);
        }

        public Task<IWriteDestinationFolder> GetSubfolderAsync(string folderName)
        {
            return Task.FromResult(GetSubfolder(folderName));
        }

        public void CopyTemplateFrom(string templatePath)
        {
            // As in UwpFolder, the template path is relative to the app's base directory.
            var source = new DirectoryInfo(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, templatePath));
            UwpFolder.CopyFilesRecursively(source, new DirectoryInfo(Path));
        }

        public Task ClearFolderAsync()
        {
            foreach (var file in Directory.GetFiles(Path))
            {
                File.Delete(file);
            }

            foreach (var folder in Directory.GetDirectories(Path))
            {
                Directory.Delete(folder, true);
            }

            return Task.CompletedTask;
        }

        public Task<IEnumerable<IFileContentSource>> GetFilesAsync(string subfolderPath = null)
        {
            var folder = subfolderPath == null ? Path : System.IO.Path.Combine(Path, subfolderPath);
            // Only files directly in the folder are listed, sorted by full path, which orders them
            // by name.
            var files = Directory.GetFiles(folder).OrderBy(x => x).Select(x => (IFileContentSource)new LocalFileSource(x)).ToList();
            return Task.FromResult<IEnumerable<IFileContentSource>>(files);
        }

        private string GetFilePath(string name, string extension)
        {
            return System.IO.Path.Combine(Path, $"{name}.{extension.TrimStart('.')}");
        }

        /// <summary>As UwpFolder names them: unless overwriting, sketch.png is followed by sketch_1.png, sketch_2.png...</summary>
        private string GetFreeFileName(string name, string extension, bool overwrite)
        {
            // Any extension and folder part of the name are dropped, so sketch.png with extension
            // png gives sketch.png, not sketch.png.png.
            var baseName = System.IO.Path.GetFileNameWithoutExtension(name);
            var path = System.IO.Path.Combine(Path, baseName + "." + extension);
            var number = 0;
            // With sketch.png and sketch_1.png present, numbers 1 and 2 are tried and sketch_2.png
            // is returned; with overwrite set, sketch.png comes back even when taken.
            while (!overwrite && File.Exists(path))
            {
                number++;
                path = System.IO.Path.Combine(Path, baseName + "_" + number + "." + extension);
            }

            return path;
        }
    }
}
