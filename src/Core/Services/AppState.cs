/*
 * Holds the project being edited and raises CurrentProjectChanged on every SetCurrentProject call,
 * even when the same project or null is set.
 */
using System;
using Jalsarex.Abstract.State;

namespace Jalsarex.Core.Services
{
    public class AppState : IAppState
    {
        public Project CurrentProject { get; private set; }

        public event EventHandler CurrentProjectChanged;

        public void SetCurrentProject(Project project)
        {
            CurrentProject = project;
            CurrentProjectChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
