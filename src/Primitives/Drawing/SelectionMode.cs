/*
 * Names three ways a selection can be made.
 */
namespace Jalsarex.Primitives.Drawing
{
    public enum SelectionMode
    {
        Rectangle,
        Freeform,
        SameColor,
    }
}
