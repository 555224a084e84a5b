namespace Jalsarex.Plugins.Sprite
{
    /// <summary>Saves a document as a PNG of its current frame.</summary>
    public class PngFormat : ImageFormat
    {
        public override string[] Extensions { get; } = { ".png" };

        public override bool CanWrite => true;
    }
}
