namespace Jalsarex.Abstract.UI
{
    /// <summary>Marks a view that hosts dialogs.</summary>
    public interface IDialogContainer
    {
    }
}
