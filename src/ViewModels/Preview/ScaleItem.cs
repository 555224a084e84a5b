/*
 * A preview scale factor with a percent title, so 4 gives "400%".
 */
namespace Jalsarex.ViewModels.Preview
{
    public class ScaleItem
    {
        public ScaleItem(int scale)
        {
            Scale = scale;
        }

        public int Scale { get; }

        public string Title => $"{Scale * 100}%";
    }
}
