/*
 * Base of the view models: localization, a count of running requests behind IsBusy, the UI thread
 * wrapper the screen hands in, and the shared services resolved through the service locator.
 */
using System;
using System.Threading;
using BelvoFen.Common.Localization;
using CyroRen.ApplicationState;
using CyroRen.Interfaces;
using CyroRen.Messaging;
using CyroRen.Services.Interfaces;
using CyroRen.Threading;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Views;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.ViewModels
{
    public abstract class ViewModelBaseEx : ViewModelBase
    {
        private int _activeRequestCount;
        private IMessagingService _messenger;

        protected ViewModelBaseEx(ILocalizationProvider localizationProvider)
            : this(localizationProvider, null)
        {
        }

        protected ViewModelBaseEx(ILocalizationProvider localizationProvider, IMessagingService messenger)
        {
            Localize = localizationProvider;
            _messenger = messenger;
        }

        /// <summary>
        /// What the screen was opened with, such as the link that opened it; the sequences this view model starts
        /// resolve it as object.
        /// </summary>
        public object NavigationArgument { get; set; }

        public static IAnalyticsService AnalyticsService => ServiceLocator.Current.GetInstance<IAnalyticsService>();

        public static IApplicationSettingsService ApplicationSettings => ServiceLocator.Current.GetInstance<IApplicationSettingsService>();

        public static IDialogService DialogService => ServiceLocator.Current.GetInstance<IDialogService>();

        protected static ISettingsService IdentityService => ServiceLocator.Current.GetInstance<ISettingsService>();

        protected IMessagingService Messenger => _messenger ?? (_messenger = ServiceLocator.Current.GetInstance<IMessagingService>());

        protected ILocalizationProvider Localize { get; }

        public IUserInterfaceThreadDispatcherWrapper UiWrapper { get; set; }

        public bool IsBusy => _activeRequestCount > 0;

        public event EventHandler IsBusyChanged;

        protected void IncreaseActiveRequestCount()
        {
            if (Interlocked.Increment(ref _activeRequestCount) == 1)
                OnIsBusyChanged();
        }

        protected void DecreaseActiveRequestCount()
        {
            // A surplus decrease leaves the count at zero instead of going negative.
            int count;
            do
            {
                count = _activeRequestCount;
                if (count == 0) return;
            }
            while (Interlocked.CompareExchange(ref _activeRequestCount, count - 1, count) != count);

            if (count == 1)
                OnIsBusyChanged();
        }

        public void WorkStarted() => IncreaseActiveRequestCount();

        public void WorkFinished() => DecreaseActiveRequestCount();

        protected virtual void OnIsBusyChanged()
        {
            RaisePropertyChanged(nameof(IsBusy));
            IsBusyChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Runs the action through the screen's UI wrapper, or at once when no screen has set one.
        /// </summary>
        protected void DoOnUiThread(Action action)
        {
            if (UiWrapper != null)
                UiWrapper.Invoke(action);
            else
                action();
        }
    }
}
