/*
 * Holds three mutable public float components named hue, saturation and value.
 */
namespace Jalsarex.Shared.Common
{
    public struct Hsv
    {
        public float Hue;
        public float Saturation;
        public float Value;
    }
}
