using System;
using System.Collections.Generic;

namespace Jalsarex.Abstract.Tools
{
    public interface IToolService
    {
        IReadOnlyList<ITool> Tools { get; }

        ITool CurrentTool { get; }

        event EventHandler CurrentToolChanged;

        void RegisterTool(ITool tool);

        /// <summary>Makes the tool with this key the current one; false when there is none.</summary>
        bool ActivateTool(string key);
    }
}
