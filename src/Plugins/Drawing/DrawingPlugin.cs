using Jalsarex.Abstract;

namespace Jalsarex.Plugins.Drawing
{
    /// <summary>Adds the drawing tools.</summary>
    public class DrawingPlugin : IPlugin
    {
        public void Initialize()
        {
        }
    }
}
