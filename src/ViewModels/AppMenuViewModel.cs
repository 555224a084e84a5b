/*
 * A view model class that adds no members to JalsarexViewModelBase.
 */
using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels
{
    public class AppMenuViewModel : JalsarexViewModelBase
    {
    }
}
