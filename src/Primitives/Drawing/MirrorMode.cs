namespace Jalsarex.Primitives.Drawing
{
    public enum MirrorMode
    {
        /// <summary>Mirrored across the vertical axis, left to right.</summary>
        X,

        /// <summary>Mirrored across the horizontal axis, top to bottom.</summary>
        Y,
    }
}
