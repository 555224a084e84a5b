using System;
using SkiaSharp;

namespace Jalsarex.UndoRedo
{
    /// <summary>Puts a bitmap's pixels back to what they were before a change, and forward again.</summary>
    public class BitmapOperation : IUndoOperation
    {
        private readonly Func<SKBitmap> _target;
        private readonly SKBitmap _before;
        private readonly SKBitmap _after;

        /// <param name="target">Finds the bitmap when the operation is done or undone, which may be a copy of the one changed.</param>
        /// <param name="before">A copy of the pixels before the change; the target holds them after it.</param>
        public BitmapOperation(string name, Func<SKBitmap> target, SKBitmap before)
        {
            Name = name;
            _target = target;
            _before = before;
            _after = target().Copy();
        }

        public string Name { get; }

        public void Undo() => _before.CopyTo(_target());

        public void Redo() => _after.CopyTo(_target());
    }
}
