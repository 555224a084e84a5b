/*
 * Keeps the registered tools and the active one. ActivateTool finds a tool by key, and only when
 * it differs from the current tool deactivates the old one, activates the new one and then raises
 * CurrentToolChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsarex.Abstract.Tools;

namespace Jalsarex.Core.Services
{
    public class ToolService : IToolService
    {
        private readonly List<ITool> _tools = new List<ITool>();

        public IReadOnlyList<ITool> Tools => _tools;

        public ITool CurrentTool { get; private set; }

        public event EventHandler CurrentToolChanged;

        public void RegisterTool(ITool tool) => _tools.Add(tool);

        public bool ActivateTool(string key)
        {
            // With duplicate keys the earliest registered tool wins; an unknown key changes
            // nothing and returns false.
            var tool = _tools.FirstOrDefault(t => t.Key == key);
            if (tool == null)
            {
                return false;
            }

            if (tool != CurrentTool)
            {
                CurrentTool?.OnDeactivated();
                CurrentTool = tool;
                tool.OnActivated();
                CurrentToolChanged?.Invoke(this, EventArgs.Empty);
            }

            return true;
        }
    }
}
