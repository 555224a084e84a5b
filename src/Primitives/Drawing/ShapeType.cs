/*
 * Names five kinds of shape, from Free to Triangle.
 */
namespace Jalsarex.Primitives.Drawing
{
    public enum ShapeType
    {
        Free,
        Line,
        Oval,
        Rectangle,
        Triangle,
    }
}
