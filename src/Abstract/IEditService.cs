using System;
using SkiaNodes;

namespace Jalsarex.Abstract
{
    public interface IEditService
    {
        /// <summary>The node the tools edit: the current document's sprite.</summary>
        SKNode CurrentEditedNode { get; }

        event EventHandler CurrentEditedNodeChanged;

        /// <summary>The editor that changes the edited node with undo and redo.</summary>
        object GetCurrentEditor();
    }
}
