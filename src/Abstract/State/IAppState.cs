/*
 * Holds the open document that is current and announces when another is set.
 */
using System;

namespace Jalsarex.Abstract.State
{
    public interface IAppState
    {
        Project CurrentProject { get; }

        event EventHandler CurrentProjectChanged;

        void SetCurrentProject(Project project);
    }
}
