/*
 * Declares a four-value popup side enumeration and a shared double constant of 0.00001.
 */
using Windows.Foundation;

namespace Jalsarex.Shared.Common.Attached
{
    public enum PopupPlacement
    {
        Right,
        Left,
        Top,
        Bottom
    }

    public static class MathCore
    {
        public const double EpsilonDouble = 0.00001;
    }
}
