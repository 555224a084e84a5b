namespace Jalsarex.Primitives.Drawing
{
    /// <summary>A brush preset: a square stamp of Size pixels.</summary>
    public class BrushSetting
    {
        public BrushSetting(int size)
        {
            Size = size;
        }

        public int Size { get; }
    }
}
