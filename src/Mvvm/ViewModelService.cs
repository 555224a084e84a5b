using System;
using Mvvm;

namespace Jalsarex.Mvvm
{
    /// <summary>
    /// Builds view models through the container. A singleton request registers the view model there as a
    /// singleton, so the locator and the service locator hand out the same instance.
    /// </summary>
    public class ViewModelService : IViewModelService
    {
        private readonly SimpleContainer _container;

        public ViewModelService(SimpleContainer container)
        {
            _container = container;
        }

        public ViewModelBase GetViewModel(Type vmType, bool singleton) => (ViewModelBase)Get(vmType, singleton);

        public TViewModel GetViewModel<TViewModel>(bool singleton) => (TViewModel)Get(typeof(TViewModel), singleton);

        private object Get(Type vmType, bool singleton)
        {
            if (!singleton)
            {
                return _container.Create(vmType);
            }

            lock (_container)
            {
                if (!_container.IsRegistered(vmType))
                {
                    _container.RegisterSingleton(vmType, vmType);
                }
            }

            return _container.GetInstance(vmType);
        }
    }
}
