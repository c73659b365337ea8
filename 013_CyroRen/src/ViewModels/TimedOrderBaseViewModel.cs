/*
 * Base of the view models that work on an order the server holds for a limited time. Setting
 * CurrentOrder starts a countdown to the order's expiration; TimeRemaining follows it each second
 * and TimerExpiredEvent is raised once when it reaches zero.
 */
using System;
using System.Reactive.Linq;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.ViewModels
{
    public abstract class TimedOrderBaseViewModel : RevViewModelBaseEx
    {
        private Order _currentOrder;
        private TimeSpan? _timeRemaining;
        private IDisposable _countdown;

        protected TimedOrderBaseViewModel(ILocalizationProvider localizationProvider)
            : this(ServiceLocator.Current.GetInstance<IApplicationStateService>(), localizationProvider, null, null)
        {
        }

        protected TimedOrderBaseViewModel(IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider,
            IMessagingService messenger,
            ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
        }

        public event EventHandler TimerExpiredEvent;

        public Order CurrentOrder
        {
            get => _currentOrder;
            set
            {
                Set(ref _currentOrder, value);
                StartCountdown();
            }
        }

        public TimeSpan? TimeRemaining
        {
            get => _timeRemaining;
            private set => Set(ref _timeRemaining, value);
        }

        /// <summary>
        /// Counts down to the current order's expiration. An order without one, or no order, stops
        /// the countdown and clears TimeRemaining.
        /// </summary>
        private void StartCountdown()
        {
            CancelCountdown();
            var expiration = CurrentOrder?.ExpirationDateUtc;
            if (expiration == null)
            {
                TimeRemaining = null;
                return;
            }

            IDisposable countdown = null;
            countdown = Observable.Interval(TimeSpan.FromSeconds(1))
                .Subscribe(_ => DoOnUiThread(() => { if (countdown == _countdown) Tick(expiration.Value); }));
            _countdown = countdown;
            Tick(expiration.Value);
        }

        public void CancelCountdown()
        {
            _countdown?.Dispose();
            _countdown = null;
        }

        private void Tick(DateTimeOffset expiration)
        {
            var remaining = expiration - DateTimeOffset.UtcNow;
            if (remaining > TimeSpan.Zero)
            {
                TimeRemaining = remaining;
                return;
            }

            CancelCountdown();
            TimeRemaining = TimeSpan.Zero;
            TimerExpiredEvent?.Invoke(this, EventArgs.Empty);
        }
    }
}
