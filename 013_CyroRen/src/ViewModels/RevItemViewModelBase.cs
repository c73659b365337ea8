/*
 * Base of the list item view models. An item may belong to a screen view model (Parent), through
 * which it reports its busy state and errors.
 */
using GalaSoft.MvvmLight;

namespace CyroRen.ViewModels
{
    public abstract class RevItemViewModelBase : ViewModelBase
    {
        protected RevItemViewModelBase()
        {
        }

        protected RevItemViewModelBase(RevViewModelBaseEx parent)
        {
            Parent = parent;
        }

        public RevViewModelBaseEx Parent { get; }
    }
}
