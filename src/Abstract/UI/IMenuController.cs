namespace Jalsarex.Abstract.UI
{
    public interface IMenuController
    {
        bool ShowMenu { get; set; }
    }
}
