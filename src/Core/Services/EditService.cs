/*
 * Follows the current project through the app state and keeps a SpriteEditor for it: each project
 * change replaces the editor with a new one, or with null when no project is open, and then raises
 * CurrentEditedNodeChanged.
 */
using System;
using Jalsarex.Abstract;
using Jalsarex.Abstract.State;
using Jalsarex.Plugins.Sprite.Editors;
using SkiaNodes;

namespace Jalsarex.Core.Services
{
    /// <summary>Edits the current document's sprite, through one editor per document.</summary>
    public class EditService : IEditService
    {
        private readonly IAppState _appState;
        private SpriteEditor _editor;

        public EditService(IAppState appState)
        {
            _appState = appState;
            appState.CurrentProjectChanged += (s, e) =>
            {
                _editor = appState.CurrentProject == null ? null : new SpriteEditor(appState.CurrentProject);
                CurrentEditedNodeChanged?.Invoke(this, EventArgs.Empty);
            };
        }

        public SKNode CurrentEditedNode => _appState.CurrentProject?.Sprite;

        public event EventHandler CurrentEditedNodeChanged;

        /// <summary>
        /// Returned as object, so callers such as the import service cast it to SpriteEditor.
        /// </summary>
        public object GetCurrentEditor() => _editor;
    }
}
