/*
 * One purchased ticket order: LoadData fetches the order by its token (the last token again when
 * none is given) and, for an upcoming event, the event's details. The order is also handed to the
 * shared loyalty view model, whose order the ticket screen reads.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Services.Interfaces;

namespace CyroRen.ViewModels
{
    /// <summary>
    /// Loads one ticket order and passes it to the shared loyalty view model.
    /// </summary>
    public class TicketDetailViewModel : RevViewModelBaseEx
    {
        private readonly IAccountService _accountService;
        private readonly LoyaltyViewModel _loyaltyViewModel;
        /// <summary>
        /// The token and the event flag are kept from the last call that gave a token, so
        /// LoadData() with no arguments reloads that same order.
        /// </summary>
        private Guid? _orderToken;
        private bool _loadUpcomingEvent;
        private Order _order;
        private string _movieName;
        private string _heroImage;
        private bool _loaded;
        private bool _navigateToRefund;

        public TicketDetailViewModel(IAccountService accountService, LoyaltyViewModel loyaltyViewModel,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _accountService = accountService;
            _loyaltyViewModel = loyaltyViewModel;
        }

        public Order Order
        {
            get => _order;
            // The two reservation flags depend on Order, so both are raised when it changes.
            private set
            {
                Set(ref _order, value);
                RaisePropertyChanged(nameof(ShowConfirmReservation));
                RaisePropertyChanged(nameof(HasConfirmedReservation));
            }
        }

        public string MovieName
        {
            get => _movieName;
            private set => Set(ref _movieName, value);
        }

        public string HeroImage
        {
            get => _heroImage;
            private set => Set(ref _heroImage, value);
        }

        public bool Loaded
        {
            get => _loaded;
            private set => Set(ref _loaded, value);
        }

        /// <summary>
        /// Set by the screen to start a refund of Order.
        /// </summary>
        public bool NavigateToRefund
        {
            get => _navigateToRefund;
            set => Set(ref _navigateToRefund, value);
        }

        /// <summary>
        /// A reservation still waiting for confirmation.
        /// </summary>
        public bool ShowConfirmReservation => Order?.Status == "Pending";

        /// <summary>
        /// True for any order whose status is not Pending; with no order both this and
        /// ShowConfirmReservation are false.
        /// </summary>
        public bool HasConfirmedReservation => Order != null && !ShowConfirmReservation;

        public Task LoadData(Guid? orderToken = null, bool loadUpcomingEvent = false)
        {
            // The flag is stored only together with a token, so a call with no token also keeps
            // the earlier flag.
            if (orderToken != null)
            {
                _orderToken = orderToken;
                _loadUpcomingEvent = loadUpcomingEvent;
            }

            return WorkStarted(async () =>
            {
                // State is reset before the fetch, so the screen does not show the previous order
                // as loaded while work runs.
                Ui(() =>
                {
                    ClearErrors();
                    Loaded = false;
                    NavigateToRefund = false;
                });
                // This throws only when no call has ever given a token.
                if (_orderToken == null)
                    throw new InvalidOperationException("No ticket order was given.");

                var order = await _accountService.GetOrder(_orderToken.Value);
                // The name and hero image come from the first group that has a movie; an order
                // with none leaves both null.
                var movieGroup = order?.Groups?.FirstOrDefault(group => group.Movie != null);
                var movieName = movieGroup?.Movie.Name;
                var heroImage = movieGroup?.Movie.HeroLarge;
                // Event details override the order's name and image, but a null from the event
                // keeps the order's value.
                if (_loadUpcomingEvent)
                {
                    var ticket = await _accountService.GetEventDetailFromOrder(_orderToken.Value);
                    movieName = ticket?.MovieName ?? movieName;
                    heroImage = ticket?.HeroImage ?? heroImage;
                }

                Ui(() =>
                {
                    Order = order;
                    _loyaltyViewModel.OrderValue = order;
                    MovieName = movieName;
                    // The hero image is stored as its string form.
                    HeroImage = heroImage?.ToString();
                    // Loaded is true only when the order came back.
                    Loaded = order != null;
                });
            }, swallowException: true);
        }
    }
}
