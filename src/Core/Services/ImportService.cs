/*
 * Adds image files as new layers of the sprite being edited. Each source's bytes are read and
 * decoded with Skia, and each decoded bitmap goes to the current SpriteEditor as a layer named
 * after its file without extension. Files that don't decode raise an alert and are skipped.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Plugins.Sprite.Editors;
using SkiaSharp;

namespace Jalsarex.Core.Services
{
    public class ImportService : IImportService
    {
        private readonly IEditService _editService;
        private readonly IDialogService _dialogService;

        public ImportService(IEditService editService, IDialogService dialogService)
        {
            _editService = editService;
            _dialogService = dialogService;
        }

        public async Task<bool> ImportToScene(IEnumerable<IFileContentSource> sources)
        {
            // Without a sprite editor, for example when no project is open, nothing is read and
            // false is returned.
            var editor = _editService.GetCurrentEditor() as SpriteEditor;
            if (editor == null)
            {
                return false;
            }

            var imported = false;
            foreach (var source in sources)
            {
                using (var image = SKBitmap.Decode(new MemoryStream(await source.GetContent())))
                {
                    if (image == null)
                    {
                        _dialogService.Alert($"Can't import {Path.GetFileName(source.Path)}: it is not an image.", "Import");
                        continue;
                    }

                    editor.AddLayerWithImage(Path.GetFileNameWithoutExtension(source.Path), image);
                    // The result is true when at least one file became a layer, even if others
                    // failed.
                    imported = true;
                }
            }

            return imported;
        }
    }
}
