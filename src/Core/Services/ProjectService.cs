/*
 * Opens, creates and saves projects through registered document formats, and makes each opened or
 * new project current in the app state. Formats are matched by lower-cased extension: reading
 * accepts any match, and writing needs one whose CanWrite is set. Only files with the project
 * extension are kept as the project's save target, so a project without one goes through a save
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Abstract.State;
using Jalsarex.CommonNodes;
using Jalsarex.Services;

namespace Jalsarex.Core.Services
{
    public class ProjectService : IProjectService
    {
        public const string ProjectExtension = ".jalsarex";

        /// <summary>
        /// Kept in registration order; FindFormat takes the first match, so the earlier format wins
        /// for a shared extension.
        /// </summary>
        private readonly List<IDocumentFormat> _formats = new List<IDocumentFormat>();
        private readonly IAppState _appState;
        private readonly IDialogService _dialogService;
        private readonly IFileService _fileService;

        public ProjectService(IAppState appState, IDialogService dialogService, IFileService fileService)
        {
            _appState = appState;
            _dialogService = dialogService;
            _fileService = fileService;
        }

        public void RegisterFormat(IDocumentFormat format) => _formats.Add(format);

        public void CreateNewProject(int width, int height)
        {
            var sprite = new JalsarexSprite(width, height);
            sprite.Layers.Add(sprite.CreateLayer("Layer 1"));
            _appState.SetCurrentProject(new Project(new ArtboardNode(sprite), "Untitled"));
        }

        public async Task<bool> OpenFilesAsync(IEnumerable<IFileContentSource> sources, bool showDialogOnNoSuccess = true)
        {
            Project opened = null;
            var errors = new List<string>();
            // Every source is tried. When several open, the last one read becomes current and the
            // earlier ones are dropped, while failures are collected for the message.
            foreach (var source in sources)
            {
                try
                {
                    // Looked up for reading, so a format that can't write is still accepted.
                    var format = FindFormat(source.Extension, false) ?? throw new NotSupportedException($"{source.Extension} files are not supported");
                    // The title prefers the source's Title over its Path, without the extension.
                    var title = Path.GetFileNameWithoutExtension(source.Title ?? source.Path);
                    using (var stream = new MemoryStream(await source.GetContent()))
                    {
                        opened = format.Read(stream, title);
                    }

                    // Only a project file is saved back to; an opened image is saved under a new name.
                    opened.FileSource = IsProjectFile(source.Extension) ? source : null;
                }
                catch (Exception e)
                {
                    Logger.Log($"Can't open {source.Path}: {e.Message}");
                    errors.Add($"{Path.GetFileName(source.Path)}: {e.Message}");
                }
            }

            // Errors are reported only when nothing opened; failures beside a success appear only
            // in the log.
            if (opened == null)
            {
                var message = "Can't open file. " + string.Join(Environment.NewLine, errors);
                if (!showDialogOnNoSuccess)
                {
                    // With the dialog turned off, the joined error text is thrown instead, so the
                    // caller handles it.
                    throw new InvalidDataException(message);
                }

                _dialogService.Alert(message, "Error");
                return false;
            }

            _appState.SetCurrentProject(opened);
            Logger.Log($"Opened {opened.Title}, {opened.Sprite.Width} x {opened.Sprite.Height}");
            return true;
        }

        public async Task<bool> OpenWithDialogAsync()
        {
            // The dialog offers every extension of every registered format, whether it can write
            // or not.
            var extensions = _formats.SelectMany(f => f.Extensions).ToArray();
            var files = await _fileService.OpenFileWithDialogAsync(extensions);
            // A cancelled or empty pick returns false without an error dialog.
            return files != null && files.Any() && await OpenFilesAsync(files);
        }

        public async Task<bool> SaveCurrentProjectAsync()
        {
            var project = _appState.CurrentProject;
            // With no project, or one without a project file, this falls through to Save As with
            // the project extension, which returns false when there is no project.
            if (project?.FileSource == null)
            {
                return await SaveCurrentProjectAsAsync(ProjectExtension);
            }

            await WriteAsync(project, project.FileSource, FindFormat(ProjectExtension, true));
            return true;
        }

        public async Task<bool> SaveCurrentProjectAsAsync(string extension)
        {
            var project = _appState.CurrentProject;
            var format = FindFormat(extension, true);
            if (project == null || format == null)
            {
                return false;
            }

            var file = await _fileService.GetFileToSaveWithDialogAsync(project.Title, new[] { extension });
            if (file == null)
            {
                return false;
            }

            await WriteAsync(project, file, format);
            // Exports to other formats leave the file source and title unchanged, so a later Save
            // still asks for a project file.
            if (IsProjectFile(extension))
            {
                project.FileSource = file;
                project.Title = Path.GetFileNameWithoutExtension(file.Path);
            }

            return true;
        }

        private static async Task WriteAsync(Project project, IFileContentSource file, IDocumentFormat format)
        {
            using (var stream = new MemoryStream())
            {
                format.Write(project, stream);
                // Rewinds the buffer so SaveAsync reads everything Write produced, from the start.
                stream.Position = 0;
                await file.SaveAsync(stream);
            }

            // Only writing the project format marks changes as saved; exports don't.
            if (format.Extensions.Contains(ProjectExtension))
            {
                project.HasUnsavedChanges = false;
            }
        }

        /// <summary>
        /// The extension is lower-cased before matching, so format lists are expected in lower
        /// case; e.g. ".PNG" finds a format listing ".png".
        /// </summary>
        private IDocumentFormat FindFormat(string extension, bool forWriting) =>
            _formats.FirstOrDefault(f => f.Extensions.Contains(extension?.ToLowerInvariant()) && (f.CanWrite || !forWriting));

        private static bool IsProjectFile(string extension) => string.Equals(extension, ProjectExtension, StringComparison.OrdinalIgnoreCase);
    }
}
