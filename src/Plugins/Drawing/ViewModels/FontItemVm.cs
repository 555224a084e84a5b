namespace Jalsarex.Plugins.Drawing.ViewModels
{
    /// <summary>A font family in the text properties' font list.</summary>
    public class FontItemVm
    {
        public FontItemVm(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
