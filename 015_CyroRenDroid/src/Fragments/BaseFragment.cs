using CyroRen.ApplicationState;
using GalaSoft.MvvmLight.Views;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Fragments
{
    // The base of the plain fragments: the session state and the dialogs.
    public abstract class BaseFragment : AndroidX.Fragment.App.Fragment
    {
        public static IApplicationStateService ApplicationStateService => ServiceLocator.Current.GetInstance<IApplicationStateService>();

        public static IDialogService DialogService => ServiceLocator.Current.GetInstance<IDialogService>();
    }
}
