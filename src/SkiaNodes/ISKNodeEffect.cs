using SkiaSharp;

namespace SkiaNodes
{
    /// <summary>An effect applied to a node's pixels when it is drawn.</summary>
    public interface ISKNodeEffect
    {
        string Key { get; }

        string Name { get; }

        /// <summary>A new bitmap of the source's size: the source with the effect applied.</summary>
        SKBitmap Apply(SKBitmap source);
    }
}
