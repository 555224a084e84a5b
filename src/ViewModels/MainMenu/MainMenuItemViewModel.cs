using System;
using System.Windows.Input;
using Mvvm;

namespace Jalsarex.ViewModels.MainMenu
{
    /// <summary>An entry of the main menu: it selects its tab, or is a splitter between groups.</summary>
    public class MainMenuItemViewModel : ViewModelBase
    {
        private bool _isSelected;

        public MainMenuItemViewModel(string name, string iconGlyph, Type tabType, Action<MainMenuItemViewModel> select)
        {
            Name = name;
            IconGlyph = iconGlyph;
            TabType = tabType;
            SelectCommand = new RelayCommand(() => select(this));
        }

        private MainMenuItemViewModel()
        {
            IsSplitter = true;
        }

        public static MainMenuItemViewModel Splitter() => new MainMenuItemViewModel();

        public string Name { get; }

        public string IconGlyph { get; }

        /// <summary>The type of the tab's view model.</summary>
        public Type TabType { get; }

        public bool IsSplitter { get; }

        public bool IsSelected { get => _isSelected; set => Set(ref _isSelected, value); }

        public ICommand SelectCommand { get; }
    }
}
