/*
 * Exposes zoom commands that call the view-port service directly, and a text form of the zoom that
 * is re-announced on each ViewPortChanged event.
 */
using System;
using System.Globalization;
using System.Windows.Input;
using Jalsarex.Abstract;
using Jalsarex.Mvvm;
using Mvvm;

namespace Jalsarex.ViewModels
{
    public class ZoomBarViewModel : JalsarexViewModelBase
    {
        private readonly IViewPortService _viewPortService;

        public ZoomBarViewModel(IViewPortService viewPortService)
        {
            _viewPortService = viewPortService;
            ZoomInCommand = new RelayCommand(_viewPortService.ZoomIn);
            ZoomOutCommand = new RelayCommand(_viewPortService.ZoomOut);
            ZoomAllCommand = new RelayCommand(_viewPortService.ShowAll);
            _viewPortService.ViewPortChanged += (s, e) => RaisePropertyChanged(nameof(CurrentPercentZoom));
        }

        public ICommand ZoomInCommand { get; }

        public ICommand ZoomOutCommand { get; }

        public ICommand ZoomAllCommand { get; }

        /// <summary>The zoom as a percentage, such as "400%"; a typed percentage zooms to it.</summary>
        public string CurrentPercentZoom
        {
            get
            {
                var viewPort = _viewPortService.ViewPort;
                // A zoom of 4 shows "400%"; 1.2345 gives 123.45, shown as "123%"; with no view
                // port the text is "100%".
                return viewPort == null ? "100%" : Math.Round(viewPort.Zoom * 100).ToString(CultureInfo.InvariantCulture) + "%";
            }
            set
            {
                // "250 %" trims to "250" and zooms to 2.5; commas, other text, zero and negative
                // values are ignored, as is any input while there is no view port.
                if (float.TryParse(value?.TrimEnd('%', ' '), NumberStyles.Float, CultureInfo.InvariantCulture, out var percent) && percent > 0)
                {
                    _viewPortService.ViewPort?.ZoomAtCenter(percent / 100);
                }
            }
        }
    }
}
