namespace Jalsarex.Abstract.UI
{
    public interface IMenuController
    {
        bool ShowMenu { get; set; }

        /// <summary>Opens the menu on the tab of this view model type.</summary>
        void ShowMenuTab(System.Type tabType);
    }
}
