/*
 * Shares the canvas's view port with the app, forwards its changes as ViewPortChanged, and holds
 * the pointer position and zoom commands. Setting a new view port moves the Changed subscription
 * from the old one to the new one. Each command does nothing while no view port is set.
 */
using System;
using Jalsarex.Abstract;
using Jalsarex.Abstract.State;
using SkiaNodes;
using SkiaSharp;

namespace Jalsarex.Core.Services
{
    public class ViewPortService : IViewPortService
    {
        /// <summary>
        /// Each step multiplies or divides the zoom by 1.25, e.g. 1 to 1.25 to 1.5625, and back
        /// again on zoom out.
        /// </summary>
        public const float ZoomStep = 1.25f;

        private readonly IAppState _appState;
        private ViewPort _viewPort;
        private SKPoint? _pointerPosition;

        public ViewPortService(IAppState appState)
        {
            _appState = appState;
        }

        public ViewPort ViewPort
        {
            get => _viewPort;
            set
            {
                // Unsubscribing here stops a replaced view port from still raising ViewPortChanged
                // through this service.
                if (_viewPort != null)
                {
                    _viewPort.Changed -= OnViewPortChanged;
                }

                _viewPort = value;
                if (_viewPort != null)
                {
                    _viewPort.Changed += OnViewPortChanged;
                }

                // Raised on every assignment, null included, so listeners learn that the view port
                // was replaced.
                OnViewPortChanged(this, EventArgs.Empty);
            }
        }

        public event EventHandler ViewPortChanged;

        public SKPoint? PointerPosition
        {
            get => _pointerPosition;
            set
            {
                _pointerPosition = value;
                PointerPositionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler PointerPositionChanged;

        /// <summary>Fits the current document into the view.</summary>
        public void ShowAll()
        {
            var artboard = _appState.CurrentProject?.Artboard;
            if (artboard != null)
            {
                // Fits the rectangle at the artboard's position with the artboard's size.
                _viewPort?.ShowAll(SKRect.Create(artboard.Position, artboard.Size));
            }
        }

        public void Refresh() => _viewPort?.Refresh();

        public void ZoomIn() => _viewPort?.ZoomAtCenter(_viewPort.Zoom * ZoomStep);

        public void ZoomOut() => _viewPort?.ZoomAtCenter(_viewPort.Zoom / ZoomStep);

        private void OnViewPortChanged(object sender, EventArgs e) => ViewPortChanged?.Invoke(this, EventArgs.Empty);
    }
}
