/*
 * A named, reversible step that the undo stack can undo and redo.
 */
namespace Jalsarex.UndoRedo
{
    public interface IUndoOperation
    {
        string Name { get; }

        void Undo();

        void Redo();
    }
}
