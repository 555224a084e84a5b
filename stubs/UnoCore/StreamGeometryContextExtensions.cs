// Small working replacement for the three-argument BeginFigure of Uno.UI's geometry builder (Uno.UI is not
// served, see README), which the app's hand-kept generated view code calls; Uno.WinUI's takes two.
using Uno.Media;
using Windows.Foundation;

namespace Uno.Extensions
{
    public static class StreamGeometryContextExtensions
    {
        /// <summary>Starts a figure; whether it is closed is set by SetClosedState, as the generated code does.</summary>
        public static void BeginFigure(this StreamGeometryContext context, Point startPoint, bool isFilled, bool isClosed)
        {
            context.BeginFigure(startPoint, isFilled);
        }
    }
}
