using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.MainMenu
{
    /// <summary>A tab of the main menu.</summary>
    public class MenuItemDetailsViewModelBase : JalsarexViewModelBase
    {
        private string _name;

        public string Name { get => _name; set => Set(ref _name, value); }
    }
}
