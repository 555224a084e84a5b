// Part of the stand-in for Uno's runtime host (see README): a window of a set size that Uno lays its
// content out in. Nothing is drawn.
using Microsoft.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.Graphics;

namespace Uno.UI.Runtime.Headless
{
    internal class HeadlessWindow : NativeWindowWrapperBase
    {
        public HeadlessWindow(Window window, XamlRoot xamlRoot)
            : base(window, xamlRoot)
        {
            SetSize(UnoHost.WindowSize);
        }

        public override object NativeWindow => this;

        public void SetSize(Size size)
        {
            var bounds = new Rect(0, 0, size.Width, size.Height);
            SetBoundsAndVisibleBounds(bounds, bounds);
            var pixels = new SizeInt32((int)size.Width, (int)size.Height);
            SetSizes(pixels, pixels);
        }

        protected override void ShowCore()
        {
            IsVisible = true;
            ActivationState = Windows.UI.Core.CoreWindowActivationState.CodeActivated;
        }
    }

    internal class HeadlessWindowFactory : INativeWindowFactoryExtension
    {
        public bool SupportsMultipleWindows => false;

        public bool SupportsClosingCancellation => false;

        public INativeWindowWrapper CreateWindow(Window window, XamlRoot xamlRoot)
        {
            var nativeWindow = new HeadlessWindow(window, xamlRoot);
            UnoHost.OnWindowCreated(nativeWindow);
            return nativeWindow;
        }
    }
}
