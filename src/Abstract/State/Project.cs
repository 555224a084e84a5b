using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.CommonNodes;
using Jalsarex.UndoRedo;

namespace Jalsarex.Abstract.State
{
    /// <summary>An open document: its artboard, the file it came from or was saved to, and its undo history.</summary>
    public class Project
    {
        public Project(ArtboardNode artboard, string title)
        {
            Artboard = artboard;
            Title = title;
            UndoRedo.Changed += (s, e) => HasUnsavedChanges = true;
        }

        public ArtboardNode Artboard { get; }

        public JalsarexSprite Sprite => Artboard.Sprite;

        public string Title { get; set; }

        public IFileContentSource FileSource { get; set; }

        public bool HasUnsavedChanges { get; set; }

        public UndoRedoService UndoRedo { get; } = new UndoRedoService();
    }
}
