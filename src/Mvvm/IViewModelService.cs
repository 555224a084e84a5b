/*
 * Gets view models by runtime type or by type argument, with a flag for singleton lookup.
 */
using System;
using Mvvm;

namespace Jalsarex.Mvvm
{
    public interface IViewModelService
    {
        ViewModelBase GetViewModel(Type vmType, bool singleton);

        TViewModel GetViewModel<TViewModel>(bool singleton);
    }
}
