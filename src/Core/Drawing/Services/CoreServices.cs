using Jalsarex.Abstract.Services;
using Jalsarex.Mvvm;

namespace Jalsarex.Core.Drawing.Services
{
    /// <summary>The drawing services, for code that can't have them handed in.</summary>
    public static class CoreServices
    {
        public static IDrawingService DrawingService => IoC.Get<IDrawingService>();

        public static SnappingService SnappingService => IoC.Get<SnappingService>();
    }
}
