using System;
using Mvvm;

namespace Jalsarex
{
    /// <summary>
    /// The locator as code outside Jalsarex.ViewModels names it: the same view models, with the
    /// singleton flag named returnLastInstance.
    /// </summary>
    public class ViewModelLocator : ViewModels.ViewModelLocator
    {
        public static new ViewModelBase GetViewModel(Type vmType, bool returnLastInstance = true)
        {
            return ViewModels.ViewModelLocator.GetViewModel(vmType, returnLastInstance);
        }

        public static new TViewModel GetViewModel<TViewModel>(bool returnLastInstance = true)
        {
            return ViewModels.ViewModelLocator.GetViewModel<TViewModel>(returnLastInstance);
        }
    }
}
