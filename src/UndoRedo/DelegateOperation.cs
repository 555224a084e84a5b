/*
 * An undo step that runs caller-given actions: the undo action on Undo and the redo action on
 * Redo.
 */
using System;

namespace Jalsarex.UndoRedo
{
    public class DelegateOperation : IUndoOperation
    {
        private readonly Action _undo;
        private readonly Action _redo;

        public DelegateOperation(string name, Action undo, Action redo)
        {
            Name = name;
            _undo = undo;
            _redo = redo;
        }

        public string Name { get; }

        public void Undo() => _undo();

        public void Redo() => _redo();
    }
}
