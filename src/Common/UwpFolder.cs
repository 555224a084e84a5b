/*
 * Exposes a Windows Runtime StorageFolder as a write-destination folder that hands out file
 * sources and subfolders. Most work goes through the StorageFolder, but the name numbering in
 * GetFileName, the directory check in GetSubfolder and the template copy use System.IO on the
 * stored Path. The synchronous members block on the async storage calls, while the Async members
 * await them and look names up in the folder's listing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Abstract.Platform.FileSystem;
using Windows.Storage;


namespace Jalsarex.Common
{
    public class UwpFolder : IWriteDestinationFolder
    {
        public UwpFolder(StorageFolder folder)
        {
            // Path is captured once here, so the System.IO helpers always work against the
            // location the folder had when wrapped.
            Path = folder.Path;
            _folder = folder;
        }

        private StorageFolder _folder;

        public string Path { get; set; }

        public IFileContentSource GetFileSource(string name, string extension = "png", bool overwrite = false)
        {
            // With overwrite false, GetFileName picks the first free numbered name; only the file
            // name part is kept and created in this folder, opening it if it already exists.
            return new UwpFileSource(_folder.CreateFileAsync(System.IO.Path.GetFileName(GetFileName(name, extension.TrimStart('.'), overwrite)), CreationCollisionOption.OpenIfExists).AsTask().GetAwaiter().GetResult());
        }

        public async Task<IFileContentSource> GetFileSourceAsync(string name, string extension = "png", bool overwrite = false)
        {
            var localPath = $"{name}.{extension.TrimStart('.')}";

            // Exact, case-sensitive match on the full name; a hit is returned as is, before any
            // creation.
            var file = (await _folder.GetFilesAsync()).FirstOrDefault(x => x.Name == localPath);

            if (file != null)
                return new UwpFileSource(file);

            // Without overwrite, creation throws if another file with that name exists.
            var storageFile = await _folder.CreateFileAsync(localPath, overwrite ? CreationCollisionOption.ReplaceExisting : CreationCollisionOption.FailIfExists);

            return new UwpFileSource(storageFile);
        }

        public async Task<IFileContentSource> GetFileSourceToReadAsync(string name, string extension = "png")
        {
            var localPath = $"{name}.{extension.TrimStart('.')}";

            var file = (await _folder.GetFilesAsync()).FirstOrDefault(x => x.Name == localPath);

            // A missing file yields null rather than a new file.
            return file != null
                ? new UwpFileSource(file)
                : null;
        }

        public IWriteDestinationFolder GetSubfolder(string folderName)
        {
            var folder = _folder.CreateFolderAsync(folderName, CreationCollisionOption.OpenIfExists).AsTask().GetAwaiter().GetResult();
            var localPath = System.IO.Path.Combine(Path, folderName);
            // The System.IO directory is created as well if it is still absent after the storage
            // call.
            if (!Directory.Exists(localPath))
                Directory.CreateDirectory(localPath);

            return new UwpFolder(folder);
        }

        public async Task<IWriteDestinationFolder> GetSubfolderAsync(string folderName)
        {
            // Lookup ignores case, so "Data" finds an existing "data".
            var folder = (await _folder.GetFoldersAsync()).FirstOrDefault(x => x.Name.Equals(folderName, StringComparison.InvariantCultureIgnoreCase));
            if (folder != null)
                return new UwpFolder(folder);

            var newFolder = await _folder.CreateFolderAsync(folderName);
            return new UwpFolder(newFolder);
        }

        private string GetFileName(string name, string extension, bool overWrite = false)
        {
            var number = 0;
            // Example: name "chart", extension "png"; if chart.png and chart_1.png exist, the loop
            // returns chart_2.png under Path.
            var fullname = System.IO.Path.Combine(Path, System.IO.Path.GetFileNameWithoutExtension(name) + "." + extension);
            while (!overWrite && System.IO.File.Exists(fullname))
            {
                number++;
                fullname = System.IO.Path.Combine(Path, System.IO.Path.GetFileNameWithoutExtension(name) + "_" + number + "." + extension);
            }
            return fullname;
        }

        public void CopyTemplateFrom(string templatePath)
        {
            // templatePath is resolved against the application base directory and merged into this
            // folder.
            CopyFilesRecursively(new System.IO.DirectoryInfo(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, templatePath)), new System.IO.DirectoryInfo(Path));
        }

        public async Task ClearFolderAsync()
        {
            // Files are deleted before subfolders, all permanently, with no recycle bin.
            foreach (var file in await _folder.GetFilesAsync())
            {
                await file.DeleteAsync(StorageDeleteOption.PermanentDelete);
            }

            foreach (var folder in await _folder.GetFoldersAsync())
            {
                await folder.DeleteAsync(StorageDeleteOption.PermanentDelete);
            }
        }

        public async Task<IEnumerable<IFileContentSource>> GetFilesAsync(string subfolderPath = null)
        {
            if (subfolderPath == null)
                return (await _folder.GetFilesAsync()).Select(x => new UwpFileSource(x));
            else
            {
                var subfolder = await _folder.GetFolderAsync(subfolderPath);

                var files = (await subfolder.GetFilesAsync()).ToList();
                var result = new List<IFileContentSource>();
                foreach (var file in files)
                {
                    // Each file is fetched again through its path relative to this folder, using
                    // the subfolder listing only for names.
                    var f = await _folder.GetFileAsync(System.IO.Path.Combine(subfolderPath, file.Name));
                    result.Add(new UwpFileSource(f));
                }
                return result;
            }
        }

        public static void CopyFilesRecursively(System.IO.DirectoryInfo source, System.IO.DirectoryInfo target)
        {
            // Subdirectories are recreated under target first; files already present at the target
            // are left untouched.
            foreach (System.IO.DirectoryInfo dir in source.GetDirectories())
                CopyFilesRecursively(dir, target.CreateSubdirectory(dir.Name));
            foreach (System.IO.FileInfo file in source.GetFiles())
            {
                if (!System.IO.File.Exists(System.IO.Path.Combine(target.FullName, file.Name)))
                    file.CopyTo(System.IO.Path.Combine(target.FullName, file.Name));
            }
        }


    }
}
