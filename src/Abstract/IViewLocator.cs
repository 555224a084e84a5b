using System;

namespace Jalsarex.Abstract
{
    /// <summary>
    /// Maps view names to view types, and view types to the view model types they bind to.
    /// </summary>
    public interface IViewLocator
    {
        Type GetView(string viewName);

        bool HasViewModelMapping(Type viewType);

        Type GetViewModelMapping(Type viewType);
    }
}
