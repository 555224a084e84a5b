using System;
using Jalsarex.Abstract;
using Jalsarex.Abstract.State;
using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels
{
    /// <summary>The document's size and the pixel under the pointer.</summary>
    public class InfoPanelViewModel : JalsarexViewModelBase
    {
        private readonly IAppState _appState;
        private readonly IViewPortService _viewPortService;
        private readonly IEditService _editService;

        public InfoPanelViewModel(IAppState appState, IViewPortService viewPortService, IEditService editService)
        {
            _appState = appState;
            _viewPortService = viewPortService;
            _editService = editService;
            _viewPortService.PointerPositionChanged += (s, e) => RaisePropertyChanged(nameof(PointerInfo));
            _appState.CurrentProjectChanged += (s, e) => RaisePropertyChanged(nameof(SizeInfo));
            _editService.CurrentEditedNodeChanged += (s, e) => RaisePropertyChanged(nameof(SizeInfo));
        }

        /// <summary>The pixel under the pointer as "x, y", empty when the pointer is off the canvas.</summary>
        public string PointerInfo
        {
            get
            {
                var position = _viewPortService.PointerPosition;
                var node = _editService.CurrentEditedNode;
                if (position == null || node == null)
                {
                    return string.Empty;
                }

                var local = node.GetLocalPosition(position.Value);
                return $"{(int)Math.Floor(local.X)}, {(int)Math.Floor(local.Y)}";
            }
        }

        public string SizeInfo
        {
            get
            {
                var sprite = _appState.CurrentProject?.Sprite;
                return sprite == null ? string.Empty : $"{sprite.Width} x {sprite.Height}";
            }
        }

        /// <summary>Called when the document was resized, so the size shown follows it.</summary>
        public void Refresh() => RaisePropertyChanged(nameof(SizeInfo));
    }
}
