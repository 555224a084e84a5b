using System;
using System.Collections.Generic;

namespace Jalsarex.UndoRedo
{
    public class UndoRedoService
    {
        private readonly Stack<IUndoOperation> _undo = new Stack<IUndoOperation>();
        private readonly Stack<IUndoOperation> _redo = new Stack<IUndoOperation>();

        public bool CanUndo => _undo.Count > 0;

        public bool CanRedo => _redo.Count > 0;

        public int UndoSteps => _undo.Count;

        /// <summary>The operation that Undo would undo next.</summary>
        public IUndoOperation Top => _undo.Count > 0 ? _undo.Peek() : null;

        /// <summary>Raised after every push, undo, redo or clear.</summary>
        public event EventHandler Changed;

        /// <summary>Records an operation that has already been done; nothing can be redone after it.</summary>
        public void Push(IUndoOperation operation)
        {
            _undo.Push(operation);
            _redo.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Does the operation's Redo and records it.</summary>
        public void Execute(IUndoOperation operation)
        {
            operation.Redo();
            Push(operation);
        }

        public void Undo()
        {
            if (!CanUndo)
            {
                return;
            }

            var operation = _undo.Pop();
            operation.Undo();
            _redo.Push(operation);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void Redo()
        {
            if (!CanRedo)
            {
                return;
            }

            var operation = _redo.Pop();
            operation.Redo();
            _undo.Push(operation);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void Clear()
        {
            _undo.Clear();
            _redo.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
