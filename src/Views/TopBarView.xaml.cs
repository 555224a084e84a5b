 using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Android.Runtime;
using Jalsarex.ViewModels;

namespace Jalsarex.Views
{
    public sealed partial class TopBarView : UserControl
    {
        /// <summary>
        /// Ready-made control in one step: the shared view model is taken from ViewModelLocator as
        /// the data context for all bindings.
        /// </summary>
        public TopBarView()
        {
            InitializeComponent();
            this.DataContext = ViewModelLocator.GetViewModel<ViewModels.TopBarViewModel>();
        }

        /// <summary>
        /// Xamarin.Android calls this when wrapping an existing Java peer, so it skips
        /// InitializeComponent and DataContext setup.
        /// </summary>
#if __ANDROID__
        public TopBarView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
#endif
    }
}
