namespace Jalsarex.Core.Drawing.Services
{
    public interface IAspectSnapper
    {
        /// <summary>Lines keep to their axis or a diagonal; rectangles and ovals keep square.</summary>
        bool ForceAspectLock { get; set; }
    }
}
