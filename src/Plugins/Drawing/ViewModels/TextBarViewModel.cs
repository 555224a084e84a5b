using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Jalsarex.Abstract.Platform;
using Jalsarex.Mvvm;
using Mvvm;

namespace Jalsarex.Plugins.Drawing.ViewModels
{
    /// <summary>The text being placed by the text tool and how it is drawn; the tool applies or cancels it.</summary>
    public class TextBarViewModel : JalsarexViewModelBase
    {
        private string _text = string.Empty;
        private bool _isBold;
        private bool _isItalic;
        private bool _isAliased;
        private ObservableCollection<FontItemVm> _fonts;
        private FontItemVm _selectedFont;
        private int _fontSize = 16;

        public TextBarViewModel(IFontService fontService)
        {
            FontService = fontService;
            _fonts = new ObservableCollection<FontItemVm>(fontService.GetFontFamilies().Select(name => new FontItemVm(name)));
            // The device's default family, when the list has it.
            var defaultFamily = fontService.GetTypeface(null, false, false)?.FamilyName;
            _selectedFont = _fonts.FirstOrDefault(f => f.Name == defaultFamily) ?? _fonts.FirstOrDefault();
            ApplyCommand = new RelayCommand(() => Applied?.Invoke(this, EventArgs.Empty));
            CancelCommand = new RelayCommand(() => Cancelled?.Invoke(this, EventArgs.Empty));
        }

        public event EventHandler Applied;

        public event EventHandler Cancelled;

        public IFontService FontService { get; }

        public string Text { get => _text; set => Set(ref _text, value ?? string.Empty); }

        public bool IsBold { get => _isBold; set => Set(ref _isBold, value); }

        public bool IsItalic { get => _isItalic; set => Set(ref _isItalic, value); }

        /// <summary>The text is drawn without antialiasing: every pixel fully on or off.</summary>
        public bool IsAliased { get => _isAliased; set => Set(ref _isAliased, value); }

        public ICommand ApplyCommand { get; }

        public ICommand CancelCommand { get; }

        public ObservableCollection<FontItemVm> Fonts { get => _fonts; set => Set(ref _fonts, value); }

        public FontItemVm SelectedFont { get => _selectedFont; set => Set(ref _selectedFont, value); }

        /// <summary>The size in pixels of the layer.</summary>
        public int FontSize { get => _fontSize; set => Set(ref _fontSize, value); }
    }
}
