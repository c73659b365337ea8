/*
 * Builds the checkout screen's read-only state from the current order, the selected showtime and
 * the signed-in account. Almost every property and query here recomputes on each read from
 * CurrentOrder, so a bound view sees a new value only when something raises a change for it.
 * Bindable setters go through MVVM Light's Set, which raises that change.
 * CheckPromoCodeEligibility must run before the voucher title and message properties are read,
 * because they branch only on the two flags it assigns. The order-type queries sort groups by
 * their type strings, mostly by prefix or substring. The order's own calls (create, items,
 * vouchers, payments, delivery, gift orders) go through ITicketPurchaseService; each returned order
 * becomes CurrentOrder and a failure is kept in Errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using Braretec.Api.Core;
using Braretec.DeviceApi.Client;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Api.Contracts;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Http;
using CyroRen.Interfaces;
using CyroRen.Extensions;
using CyroRen.Helpers;
using CyroRen.Models;
using GalaSoft.MvvmLight.Command;
using Newtonsoft.Json;
using System.Collections.ObjectModel;
using System.Net;
using System.Threading.Tasks;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Products;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Rules;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Enumerations;
using CyroRen.Errors;
using CyroRen.Exceptions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Messaging.Messages.System;
using CyroRen.Navigation;
using CyroRen.Notifications;
using CyroRen.Services.Interfaces;
using CyroRen.Sequences;
using CyroRen.Sequences.Account;
using CyroRen.Sequences.FavoriteTheatres;
using ElvaBex.Common;

namespace CyroRen.ViewModels
{
    public partial class OrderCheckoutViewModel : TimedOrderBaseViewModel
    {
        #region Fields

        private const string DBoxCode = "dbox";
        private readonly IApplicationStateService _applicationStateService;
        private readonly IFeatureFlagService _featureFlagService;
        private readonly IAccountService _accountService;
        private readonly ITicketPurchaseService _ticketPurchaseService;
        private readonly IRefundService _refundService;
        private readonly ISequenceFactory _sequenceFactory;
        private readonly IMessagingService _messenger;
        private readonly ILogger _logger;
        private readonly List<InternalNotification> _orderNotifications = new List<InternalNotification>();
        private Func<(RuleMetadata Metadata, bool Passed)> _theatreShouldShowParkingDiscountNotificationRule;
        private List<FavoriteTheatre> _favoriteTheatres = new List<FavoriteTheatre>();
        private readonly List<(string sequenceGuid, string token, string code, string id)> _suppressedNotifications = new List<(string sequenceGuid, string token, string code, string id)>();
        private ShowtimeMovie _selectedMovie;
        private TheatreSummary _selectedTheatre;
        private Showtime _selectedShowtime;
        private AttributeDetail _selectedShowtimeFormat;
        private DateTime _selectedDate;
        private List<Seat> _reservedSeats;
        private bool _isReservedSeating;
        private ConcessionDeliveryType? _deliveryType;
        private bool _ticketPromoCodeApplyButtonEnabled;
        private bool _foodAndBeveragePromoCodeApplyButtonEnabled;
        private bool _showGroupOrderSelectTicketTypeSection;
        private string _selectTicketTypeInstructionLabel;
        private bool _agreedToInitiateGroupOrder;
        private bool _hasAvailableFriendsForGroupOrder;
        private string _selectedEligibleReservationsText;
        private string _sleectTicketTypeBottomSummaryLabel;
        private bool _autorenewTermsAccepted;
        private bool _autorenewInProcess;
        private OrderAccountUpsell _upsell;
        private bool _movieExperienceIMAXVR;
        private bool _movieExperienceDBox;
        private Wallet _wallet;
        private WalletCreditCard _paymentCard;
        private Error _responseError;
        private string _ageRestrictionNotice;
        private bool _applySubscriptionDiscount;
        private bool _enableApplySubscriptionDiscount;
        private bool _userHasAcknowledgedApplySubscriptionDiscountWarning;
        private bool _hasPreSelectedDerivedTicketType;
        private bool _isUserLoggedIn;
        private bool _isAListGift;
        private bool _isTransactionProcessing;
        private bool _isPrivateRentalSelected;
        private bool _isExclusivePrivateRental;
        private string _aListGiftSenderEmail;
        private string _aListGiftSenderFirstName;
        private string _aListGiftSenderLastName;
        private string _aListGiftRecipientEmailAddress;
        private string _aListGiftRecipientFirstName;
        private string _aListGiftRecipientLastName;
        private string _aListGiftMessage;
        private ProductVoucherItemViewModel _selectedProductVoucher;
        private RelayCommand _purchaseCommand;
        private string _cvvToken;
        private RelayCommand<bool> _addMoreConcessionsCommand;
        private RelayCommand _addAListGiftSubscriptionCommand;
        private RelayCommand _socialDistancingLearnMoreCommand;

        #endregion

        public OrderCheckoutViewModel(IApplicationStateService applicationStateService,
            IFeatureFlagService featureFlagService,
            IAccountService accountService,
            ITicketPurchaseService ticketPurchaseService,
            IRefundService refundService,
            ISequenceFactory sequenceFactory,
            ILocalizationProvider localizationProvider,
            IMessagingService messenger,
            ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _applicationStateService = applicationStateService;
            _featureFlagService = featureFlagService;
            _accountService = accountService;
            _ticketPurchaseService = ticketPurchaseService;
            _refundService = refundService;
            _sequenceFactory = sequenceFactory;
            _messenger = messenger;
            _logger = loggerFactory?.Build(GetType());
            _isUserLoggedIn = applicationStateService.UserIsSignedIn;
            BuildRules();
            SubscribeToEvents();
        }

        #region Promo Code Properties

        public string FoodAndBeverageVoucherPopupTitle =>  "FOOD & BEVERAGE VOUCHER";
        public string FoodAndBeverageVoucherPopupBarcodeMessage => "Find the 16- and 12-digit voucher numbers provided, or located under the barcodes on the back, and enter them into the fields provided. The applicable voucher amount will be applied to your qualifying order.";

        public string TicketVoucherPopupTitle =>  "TICKET VOUCHER";
        public string TicketVoucherPopupBarcodeMessage => "Find the 16- and 12-digit voucher numbers provided, or located under the barcodes on the back, and enter them into the fields provided. The applicable voucher amount will be applied to your qualifying order.";
        public string TicketVoucherAddButtonTitle => "Enter a Ticket Voucher Number";
        public string TicketVoucherTitle => "Ticket Voucher";

        public string TicketPromoCodeApplyText => "Apply";
        public string FoodAndBeveragePromoCodeApplyText => "Apply";

        /// <summary>
        /// Chooses the heading from the two eligibility flags. Both flags set gives the combined
        /// heading, one flag gives that type's heading, and neither gives an empty string.
        /// </summary>
        public string PromoCodeTitle
        {
            get
            {
                string title = "";

                if (EligibleForTicketPromoCode && EligibleForFoodAndBeveragePromoCode)
                {
                    title = "Ticket and Food & Beverage Voucher";
                }
                else if (EligibleForTicketPromoCode)
                {
                    title = "Ticket Voucher";
                }
                else if (EligibleForFoodAndBeveragePromoCode)
                {
                    title = "Food & Beverage Voucher ";
                }

                return title;
            }
        }
        /// <summary>
        /// Uses the same branching as PromoCodeTitle, in capitals for the popup heading, and is
        /// empty when no voucher type applies.
        /// </summary>
        public string PromoCodePopupTitle
        {
            get
            {
                string title = "";

                if (EligibleForTicketPromoCode && EligibleForFoodAndBeveragePromoCode)
                {
                    title = "TICKET AND FOOD & BEVERAGE VOUCHER";
                }
                else if (EligibleForTicketPromoCode)
                {
                    title = "TICKET VOUCHER";
                }
                else if (EligibleForFoodAndBeveragePromoCode)
                {
                    title = "FOOD & BEVERAGE VOUCHER";
                }

                return title;
            }
        }
        /// <summary>
        /// Picks the popup body by the same flag combination; with neither flag set the message is
        /// empty.
        /// </summary>
        public string PromoCodePopupMessage
        {
            get
            {
                string message = "";

                if (EligibleForTicketPromoCode && EligibleForFoodAndBeveragePromoCode)
                {
                    message = "Ticket Vouchers and Food & Beverage Vouchers may be purchased at participating retailers or provided in certain circumstances and are redeemable for qualifying items or amounts.  Applicable fees and taxes may apply. Additional terms and conditions accompany the voucher.";
                }
                else if (EligibleForTicketPromoCode)
                {
                    message = "Ticket Vouchers may be purchased at participating retailers or provided in certain circumstances and are redeemable for qualifying items or amounts.  Applicable fees and taxes may apply. Additional terms and conditions accompany the voucher.";
                }
                else if (EligibleForFoodAndBeveragePromoCode)
                {
                    message = "Food & Beverage Vouchers are provided in certain circumstances and are redeemable for qualifying items or amounts.  Applicable fees and taxes may apply. Additional terms and conditions accompany the voucher.";
                }

                return message;
            }
        }
        public bool TicketPromoCodeApplyButtonEnabled
        {
            get { return _ticketPromoCodeApplyButtonEnabled; }
            set { Set(() => TicketPromoCodeApplyButtonEnabled, ref _ticketPromoCodeApplyButtonEnabled, value); }
        }
        public bool FoodAndBeveragePromoCodeApplyButtonEnabled
        {
            get { return _foodAndBeveragePromoCodeApplyButtonEnabled; }
            set { Set(() => FoodAndBeveragePromoCodeApplyButtonEnabled, ref _foodAndBeveragePromoCodeApplyButtonEnabled, value); }
        }

        /// <summary>
        /// Plain auto-properties with no change notification. CheckPromoCodeEligibility fills them,
        /// and the title, message and analytics-label members read them.
        /// </summary>
        public bool EligibleForTicketPromoCode { get; set; }
        public bool EligibleForFoodAndBeveragePromoCode { get; set; }

        #endregion
        #region GroupOrder TicketType Properties

        public int FavoriteFriendsCount => AccountAvailableFriends.Count(friend => friend.Favorite);

        /// <summary>
        /// Shows the divider only when the list holds both favorites and non-favorites. For
        /// example, 2 favorites among 5 friends gives true, while 5 of 5 or 0 of 5 gives false.
        /// </summary>
        public bool ShowFavoriteFriendsDivider => FavoriteFriendsCount > 0 && AccountAvailableFriends.Count - FavoriteFriendsCount > 0;

        /// <summary>
        /// Adds one to the selected friends for the organizer, so 3 selected friends gives 4.
        /// </summary>
        public int TotalGroupOrderReservations
        {
            get { return SelectedGroupOrderFriends.Count() + 1; }
        }

        /// <summary>
        /// Counts the selected friends, plus one for the organizer only when the subscription
        /// discount is both enabled and applied. With 2 friends that is 3 when the discount is
        /// applied and 2 when it is not.
        /// </summary>
        public int GroupOrderTotalDiscountEligibleReservationCount
        {
            get
            {
                return SelectedGroupOrderFriends.Count() + (!EnableApplySubscriptionDiscount || !ApplySubscriptionDiscount ? 0 : 1);
            }
        }

        /// <summary>
        /// Returns zero unless seating is reserved and a seat list exists. Otherwise it takes the
        /// seat count minus the group reservations, plus one more when the subscription discount is
        /// not applied, so the organizer's seat also counts as an additional ticket. Example: 4
        /// seats and 2 friends make 3 reservations, giving 4 - 3 + 0 = 1 with the discount and 4 -
        /// 3 + 1 = 2 without it.
        /// </summary>
        public int GroupOrderReservedSeatingNumberOfAdditionalTickets
        {
            get
            {
                if (!IsReservedSeating || ReservedSeats == null)
                    return 0;

                int numberBorrowedSubscriptionTickets = EnableApplySubscriptionDiscount && ApplySubscriptionDiscount ? 0 : 1;
                return ReservedSeats.Count - TotalGroupOrderReservations + numberBorrowedSubscriptionTickets;
            }
        }

        public bool ShowSelectTicketTypeSection
        {
            get { return _showGroupOrderSelectTicketTypeSection; }
            set { _showGroupOrderSelectTicketTypeSection = value; }
        }

        public string GroupOrderEligibleReservationsSelectedText { get; private set; }
        /// <summary>
        /// True only when the value-pricing feature flag (default false) is on and a showtime is
        /// selected; the showtime's own flag then decides.
        /// </summary>
        public bool IsDiscountMatineePriced => _featureFlagService.GetFeatureFlag<bool>("value-pricing", false) && SelectedShowtime != null ? SelectedShowtime.IsDiscountMatineePriced : false;

        /// <summary>
        /// Empty unless IsDiscountMatineePriced; otherwise the showtime's discount text is inserted
        /// into the sentence.
        /// </summary>
        public string DiscountMatineeMessage
        {
            get
            {
                if (!IsDiscountMatineePriced)
                {
                    return string.Empty;
                }
                return String.Format("Discount Matinee ticket prices are {0} the evening price every day.  Discounted price shown below!", SelectedShowtime?.DiscountMatineeMessage);
            }
        }

        /// <summary>
        /// Formats the disclaimer with the showtime's discount text. With no showtime,
        /// String.Format inserts an empty string for the null argument.
        /// </summary>
        public string DiscountMatineeDisclaimerText
        {
            get { return String.Format("{0} the evening ticket price for the same title and ticket type (Adult, Child, Senior, etc.) for showtimes before 4pm at select BRARETEC and DINE-IN locations. Select BRARETEC CLASSIC discount applies to showtimes before 5pm. Prices do not include tax. Offer valid at participating locations only. Discount is automatically applied. Available at the box office, online at BRARETECTheatres.com and the BRARETEC Mobile App. Not valid with any other offer. Offer not combinable with BRARETEC Stubs Discount Tuesday discount. Lower price will be honored. Surcharges will apply for premium formats, alternative content and special events. Exclusions apply.", SelectedShowtime?.DiscountMatineeMessage); }
        }

        /// <summary>
        /// Reads the nullable flag on the order's first ticket group rather than on
        /// SelectedShowtime. A disabled feature flag, no groups, no ticket group or a null flag
        /// each give false.
        /// </summary>
        public bool ShowDiscountMatineePricedOrderSummaryText
        {
            get
            {
                if (!_featureFlagService.GetFeatureFlag<bool>("value-pricing", false) || CurrentOrder?.Groups == null)
                    return false;

                var ticketGroup = CurrentOrder.Groups.FirstOrDefault(grp => grp.IsTicketGroup());

                if (ticketGroup == null || ticketGroup.ShowtimeHasDiscountMatineePriced == null)
                    return false;

                return
                    ticketGroup.ShowtimeHasDiscountMatineePriced.Value;
            }
        }

        /// <summary>
        /// Gated on the order-summary check above, but the inserted text still comes from
        /// SelectedShowtime.
        /// </summary>
        public string DiscountMatineePricedOrderSummaryTextMessage
        {
            get
            {
                if (!ShowDiscountMatineePricedOrderSummaryText)
                    return string.Empty;

                return String.Format("Discount Matinee ticket prices are {0} the evening price every day.  Discounted price shown below!", SelectedShowtime?.DiscountMatineeMessage);
            }
        }

        public string SelectTicketTypeInstructionText
        {
            get { return _selectTicketTypeInstructionLabel; }
            set { Set(() => SelectTicketTypeInstructionText, ref _selectTicketTypeInstructionLabel, value); }
        }

        public bool AgreedToInitiateGroupOrder
        {
            get { return _agreedToInitiateGroupOrder; }
            set { _agreedToInitiateGroupOrder = value; }
        }

        /// <summary>
        /// Requires friends to invite, reserved seating and more than one reserved seat, since a
        /// single seat leaves nobody to add.
        /// </summary>
        public bool IsReservationValidForGroupOrderFlow
        {
            get { return UserHasFriendsToShowGroupOrderFlow && IsReservedSeating && ReservedSeats.Count > 1; }
        }

        public bool UserHasFriendsToShowGroupOrderFlow
        {
            get { return _hasAvailableFriendsForGroupOrder; }
            set { _hasAvailableFriendsForGroupOrder = value; }
        }

        /// <summary>
        /// Empty when signed out; otherwise the account's full name with a suffix marking it as the
        /// user's own.
        /// </summary>
        public string GroupOrderOrganizerName => ApplicationStateService.UserIsSignedIn ? ApplicationStateService.Account.FirstAndLastName + " (Me)" : string.Empty;

        public string GroupOrderDiscountEligibleReservationsCountText
        {
            get { return _selectedEligibleReservationsText; }
            set { Set(() => GroupOrderDiscountEligibleReservationsCountText, ref _selectedEligibleReservationsText, value); }
        }

        public string SelectTicketTypeBottomSummaryLabel
        {
            get { return _sleectTicketTypeBottomSummaryLabel; }
            set { Set(() => SelectTicketTypeBottomSummaryLabel, ref _sleectTicketTypeBottomSummaryLabel, value); }
        }

        /// <summary>
        /// Subtracts the organizer's ticket from the order's ticket count, so 4 tickets gives "3
        /// Additional Tickets". One ticket or fewer gives null, and so does any order that is not a
        /// group order.
        /// </summary>
        public string GroupOrderSummaryNumberOfAdditionalTicketsText
        {
            get
            {
                if (!IsGroupOrder() || CurrentOrder == null)
                    return null;

                var friends = OrderHelpers.GetTicketCount(CurrentOrder) - 1;
                if (friends <= 0)
                    return null;

                return $"{friends} Additional Tickets";
            }
        }

        /// <summary>
        /// Null outside a group order or when there is no account. When the order holds
        /// subscription tickets, the name gets the reservation prefix.
        /// </summary>
        public string GroupOrderSummaryOrganizerNameText
        {
            get
            {
                if (!IsGroupOrder() || CurrentOrder == null || ApplicationStateService.Account == null)
                    return null;

                if (CurrentOrder.HasSubscriptionTickets)
                    return "A-List Reservation - " + ApplicationStateService.Account.FirstAndLastName;
                else
                    return ApplicationStateService.Account.FirstAndLastName;
            }
        }

        public string GroupOrderSummaryHeader
        {
            get { return $"Your Order ({OrderHelpers.GetTicketCount(CurrentOrder)})";}
        }

        /// <summary>
        /// Subtracts the organizer from the attendee count, so 5 attendees shows 4.
        /// </summary>
        public string GroupOrderSummaryAttendeesTitle
        {
            get { return $"A-List Entourage Attendees ({ (CurrentOrder.Attendees.Count - 1) })"; }
        }

        /// <summary>
        /// Raising CanExecuteChanged after each change makes PurchaseCommand re-run its can-execute
        /// check against the new value.
        /// </summary>
        public bool AutorenewTermsAccepted
        {
            get { return _autorenewTermsAccepted; }
            set
            {
                _autorenewTermsAccepted = value;
                RaisePropertyChanged(() => AutorenewTermsAccepted);
                PurchaseCommand?.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Raises a change so bound views refresh whenever the in-process state flips.
        /// </summary>
        public bool AutorenewInProcess
        {
            get
            {
                return _autorenewInProcess;
            }
            set
            {
                _autorenewInProcess = value;
                RaisePropertyChanged(() => AutorenewInProcess);
            }
        }

        public bool? AutorenewEnableSucceeded { get; set; }
        public bool? AutorenewDisableSucceeded { get; set; }

        public string AutorenewConfirmationMessage { get; set; }

        public string GroupOrderTicketDetailOrganizerName => CurrentOrder.OrganizerName + "(Organizer)";

        #endregion
        #region variables

        /// <summary>
        /// Denies the upgrade only while the current UTC time is still before the account's
        /// re-enroll eligibility date. With no account or no date it allows the upgrade.
        /// </summary>
        public bool IsUserAllowedToUpgradeToAList
        {
            get
            {
                if (_applicationStateService.Account != null && _applicationStateService.Account.AlistReenrollEligibilityDateUtc != null && DateTimeOffset.UtcNow.CompareTo(_applicationStateService.Account.AlistReenrollEligibilityDateUtc.Value) < 0)
                {
                    return false;
                }
                 return true; 
            }
        }


        /// <summary>
        /// Only a Tuesday showtime qualifies, and a null showtime makes the day comparison false.
        /// On a Tuesday the offer is hidden for accounts without an active membership. It is also
        /// hidden for accounts where HasAListMembership holds and exactly one seat is reserved; two
        /// seats, or no seat list, shows it.
        /// </summary>
        public bool DisplayTuesdayTicketOffer()
        {
            var showtimeIsTuesday = SelectedShowtime?.ShowDateTimeLocal.DayOfWeek == DayOfWeek.Tuesday;

            if (showtimeIsTuesday)
            {
                //if the user doesn't have any active memberships, don't show.
                if (!_applicationStateService.Account.HasActiveMembership())
                {
                    return false;
                }

                if (_applicationStateService.Account.HasAListMembership() && ReservedSeats?.Count == 1)
                {
                    return false;
                }
                
                return true;
            }
            return false;
        }

        /// <summary>
        /// Maps the eligibility flags to an analytics label. With neither flag set, it falls
        /// through to the food and beverage label.
        /// </summary>
        public string GetAnalyticsLabelForPopupType()
        {
            if (EligibleForTicketPromoCode && EligibleForFoodAndBeveragePromoCode)
            {
                return "Ticket and Food and Beverage Vouchers";
            }
            if (EligibleForTicketPromoCode)
            {
                return "Ticket Voucher";
            }
            return "Food and Beverage Voucher";
        }

        /// <summary>
        /// Recomputes both flags from the current order, one per promo code type key. Run it before
        /// reading the voucher title and message properties.
        /// </summary>
        public void CheckPromoCodeEligibility()
        {
            EligibleForTicketPromoCode = IsCurrentOrderEligibleForPromoCodeType("ticket-ce-codes");
            EligibleForFoodAndBeveragePromoCode = IsCurrentOrderEligibleForPromoCodeType("concession-ce-codes");
        }

        /// <summary>
        /// Chooses between two fixed messages by whether SelectedDate falls inside a hard-coded
        /// window. The window includes its start and excludes its end.
        /// </summary>
        public string GetTuesdayTicketMessage()
        {
            var startShutdownTime = new DateTime(2019, 12, 23);
            var endShutdownTime = new DateTime(2020, 1, 6);
            var tuesdayShutdown =  SelectedDate.Date >= startShutdownTime && SelectedDate < endShutdownTime;

            if (tuesdayShutdown)
            {
                return $"Discount Tuesdays are excluded December 24th and December 31st. The savings will return January 7th, 2020!";

            }
            else
            {
                return $"Discount Tuesdays savings will be shown on your order summary, if applicable.";
            }
        }

        public OrderAccountUpsell UpsellOption
        {
            get { return _upsell; }
            set { Set(() => UpsellOption, ref _upsell, value); }
        }
        #endregion
        /// <summary>
        /// Runs only when the movie lists showtime formats; it then clears both flags and scans the
        /// formats in order. The loop stops at the first VR or DBoxCode match, so the other flag
        /// stays false even if a later format would set it.
        /// </summary>
        private void SetExperienceAttributes()
        {
            if (SelectedMovie != null && SelectedMovie.ShowtimeFormats != null && SelectedMovie.ShowtimeFormats.Count > 0)
            {
                _movieExperienceIMAXVR = false;
                MovieExperienceDBox = false;

                foreach (var showtimeFormat in SelectedMovie.ShowtimeFormats)
                {
                    // Lower-cases the format code before comparing it with ExperienceVRCode, so
                    // the match ignores the case of the format code.
                    if (this.ExperienceVRCode.Equals(showtimeFormat.FormatAttribute.Code.ToLower()))
                    {
                        _movieExperienceIMAXVR = true;
                        break;
                    }
                    // Matches DBoxCode either on the format's own attribute or on any attribute
                    // inside the format's groups.
                    if (showtimeFormat.FormatAttribute?.Code == DBoxCode || showtimeFormat.Groups?.SelectMany(item => item.Attributes)?.FirstOrDefault(x => x.Code == DBoxCode) != null)
                    {
                        MovieExperienceDBox = true;
                        break;
                    }
                }
            }
        }

        Subscription_V1 CurrentProductSubscription { get; set; }
        #region Order Variables

        public Wallet Wallet
        {
            get { return _wallet; }
            set { Set(() => Wallet, ref _wallet, value); }
        }

        /// <summary>
        /// Besides raising its own change, re-queries PurchaseCommand so its can-execute check runs
        /// again against the new card.
        /// </summary>
        public WalletCreditCard PaymentCard
        {
            get { return _paymentCard; }
            set
            {
                Set(() => PaymentCard, ref _paymentCard, value);
                PurchaseCommand?.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// True when there is no card, the card was just added, the order is covered by gift cards,
        /// or nothing remains to pay. Only a saved card paying a non-zero balance outside gift-card
        /// coverage gives false.
        /// </summary>
        public bool ShouldShowAccountVerification
        {
            get { return !(PaymentCard != null && !PaymentCard.NewlyAdded && !IsOrderCoveredByGiftCard) || CurrentOrder.RemainingBalance == 0; }
        }

        public Error ResponseError
        {
            get { return _responseError; }
            set { Set(() => ResponseError, ref _responseError, value); }
        }

        /// <summary>
        /// Skips concessions for VR showings, when no delivery type is set, or when the showtime
        /// reports that the food ordering time has passed for that delivery type.
        /// </summary>
        public bool ShouldSkipConcessions
        {
            get
            {
                return
                    MovieExperienceIMAXVR ||
                    DeliveryType == null ||
                    (SelectedShowtime != null &&
                    SelectedShowtime.IsBuyingFoodTimePast(ApplicationSettings, DeliveryType));
            }
        }

        /// <summary>
        /// Hidden only when nothing remains to pay and the order includes subscription tickets.
        /// </summary>
        public bool HidePaymentSummary
        {
            get { return CurrentOrder.RemainingBalance == 0 && CurrentOrder.HasSubscriptionTickets; }
        }

        /// <summary>
        /// True unless the order both contains a VOD purchase and consists only of gift card
        /// groups.
        /// </summary>
        public bool HideBillingSummary => !HasVODPurchaseInOrder() || !IsGiftCardOnlyOrder();

        /// <summary>
        /// Needs a zero balance and every payment in the GiftCard group. All returns true on an
        /// empty list, so a zero-balance order with an empty payments list also counts as covered.
        /// </summary>
        public bool IsOrderCoveredByGiftCard
        {
            get { return CurrentOrder.RemainingBalance == 0 && CurrentOrder.Payments != null && CurrentOrder.Payments.All(pay => pay.Group == "GiftCard"); }
        }

        public string AgeRestrictionNotice
        {
            get { return _ageRestrictionNotice; }
            set { Set(ref _ageRestrictionNotice, value); }
        }

        /// <summary>
        /// Shown whenever a non-empty notice has been set.
        /// </summary>
        public bool ShowAgeRestrictionNotice => !string.IsNullOrEmpty(AgeRestrictionNotice);

        public bool HasGiftCardPayment()
        {
            return OrderHelpers.HasGiftCardPayment(CurrentOrder);
        }

        public bool HasDisneyCardPayment()
        {
            return OrderHelpers.HasDisneyCardPayment(CurrentOrder);
        }

        public bool HasCreditCardPaymentOption()
        {
            return HasPaymentOption("CreditCard", CurrentOrder);
        }

        public bool HasGiftCardPaymentOption()
        {
            return HasPaymentOption("GiftCard", CurrentOrder);
        }
        public bool HasDisneyCardPaymentOption()
        {
            return HasPaymentOption("DisneyRewardDollars", CurrentOrder);
        }

        /// <summary>
        /// Scans the current order's payment options for a case-insensitive match, so "creditcard"
        /// matches "CreditCard". Returns false when the order, its options or the requested type is
        /// missing or empty.
        /// </summary>
        private bool HasPaymentOption(string paymentType, Order order)
        {
            if (CurrentOrder == null || CurrentOrder.PaymentOptions == null || String.IsNullOrEmpty(paymentType))
                return false;

            foreach (var option in CurrentOrder.PaymentOptions)
            {
                if (paymentType.Equals(option, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        public decimal GetAppliedGiftCard()
        {
            return OrderHelpers.GetAppliedGiftCard(CurrentOrder);
        }

        public decimal GetAppliedGiftCardBalance()
        {
            return OrderHelpers.GetAppliedGiftCardBalance(CurrentOrder);
        }

        public int AmountOfDisneyCardsAppliedToOrder()
        {
            return OrderHelpers.AmountOfDisneyCardsAppliedToOrder(CurrentOrder);
        }
        /// <summary>
        /// Reports a missing order or group list to analytics and treats it as having no tickets,
        /// so callers take the no-ticket path.
        /// </summary>
        public bool IsNoTicketsOrder()
        {
            if (CurrentOrder == null || CurrentOrder.Groups == null)
            {
                AnalyticsService
                    .ReportError("IsNoTicketsOrder - Passed in a null CurrentOrder, returning true, as there are no tickets.");
                return true;
            }

            return !OrderHelpers.OrderHasMovieTickets(CurrentOrder);
        }

        /// <summary>
        /// Reports a missing order to analytics and returns false. Otherwise it returns true as
        /// soon as any group is a new or renewing premiere subscription group.
        /// </summary>
        public bool HasStubsOrder()
        {
            if (CurrentOrder?.Groups == null)
            {
                AnalyticsService
                    .ReportError("HasStubsOrder - Passed in a null CurrentOrder, returning false.");
                return false;
            }

            foreach (var grp in CurrentOrder.Groups)
            {
                if (grp.IsPremiereSubscriptionGroup() || grp.IsPremiereRenewSubscriptionGroup())
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Searches only concession groups, comparing each item modifier's Sku with ordinal,
        /// case-sensitive string equality. Stops at the first match.
        /// </summary>
        public bool OrderConcessionHasModifier(ConcessionModifier modifier)
        {
            if (CurrentOrder == null || CurrentOrder.Groups == null)
            {
                return false;
            }
            foreach (var grp in CurrentOrder.Groups)
            {
                if (grp.GroupType() == OrderExtensions.OrderGroupType.Concessions)
                {
                    foreach (var item in grp.Items)
                    {
                        foreach (var mod in item.Modifiers)
                        {
                            if (mod.Sku.Equals(modifier.Sku))
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;

        }

        /// <summary>
        /// Returns the first group and item whose Sku equals the given one, searching groups and
        /// then items in order. A Sku repeated across groups therefore resolves to the earliest
        /// one. Returns null when nothing matches or there is no order.
        /// </summary>
        public Tuple<OrderItemGroup, OrderItem> GetOrderItemBySku(string sku)
        {
            if (CurrentOrder == null || CurrentOrder.Groups == null)
            {
                return null;
            }
            foreach (var grp in CurrentOrder.Groups)
            {
                foreach (var item in grp.Items)
                {
                    if (item.Sku.Equals(sku))
                    {
                        return new Tuple<OrderItemGroup, OrderItem>(grp, item);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Skips null groups and groups without a type, then looks for an exact, case-sensitive
        /// "CONCESSIONS" type.
        /// </summary>
        public bool HasConcessionsOrder()
        {
            if (CurrentOrder == null || CurrentOrder.Groups == null)
            {
                return false;
            }
            foreach (var grp in CurrentOrder.Groups)
            {
                if (grp == null || grp.Type == null)
                {
                    continue;
                }

                var type = grp.Type;
                if (type.Equals("CONCESSIONS"))
                {
                    return true;
                }
            }

            return false;

        }

        /// <summary>
        /// True when any group type starts with the ONDEMAND prefix.
        /// </summary>
        public bool HasOnDemandOrder()
        {
            if (CurrentOrder?.Groups == null)
                return false;
            foreach (var grp in CurrentOrder.Groups)
            {
                var type = grp.Type;
                if (type.StartsWith("ONDEMAND"))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Joins the names of ONDEMAND groups with a comma and a space, so groups named A and B
        /// give "A, B". No such groups, or no order, gives an empty string.
        /// </summary>
        public string GetOnDemandTitles()
        {
            var titles = "";
            if (CurrentOrder?.Groups == null)
                return titles;
            foreach (var grp in CurrentOrder.Groups)
            {
                var type = grp.Type;
                if (type.StartsWith("ONDEMAND"))
                {
                    if (titles.Length > 0)
                    {
                        titles += ", ";
                    }
                    titles += grp.Name;
                }
            }
            return titles;
        }

        public bool CurrentOnDemandItemIsPreorder { get; set; }

        /// <summary>
        /// Skips groups without a type. Any remaining group that is not a premiere subscription, a
        /// premiere renewal or a type containing ALIST makes the result false, and so does
        /// IsAListGift once a typed group is seen. An order with no typed groups returns true.
        /// </summary>
        public bool IsStubsOnlyOrder()
        {
            if (CurrentOrder == null || CurrentOrder.Groups == null)
                return false;

            foreach (var grp in CurrentOrder.Groups)
            {
                if (grp == null || grp.Type == null)
                {
                    continue;
                }

                var type = grp.Type;
                if (!(grp.IsPremiereSubscriptionGroup() || grp.IsPremiereRenewSubscriptionGroup() || type.Equals("LOYALTY-ALIST") || type.Contains("ALIST")) || IsAListGift)
                {
                    return false;
                }

            }
            return true;
        }

        /// <summary>
        /// True when any group type contains both the SUBSCRIPTION-NEW and ALIST markers, in any
        /// order within the string.
        /// </summary>
        public bool HasSubscriptionPurchaseInOrder()
        {
            if (CurrentOrder == null)
                return false;

            foreach (var grp in CurrentOrder.Groups)
            {
                var type = grp.Type;
                if (type.Contains("SUBSCRIPTION-NEW") && type.Contains("ALIST"))
                    return true;
            }

            return false;
        }

        public bool HasNewStubsPurchaseInOrder()
        {
            if (CurrentOrder == null)
                return false;

            return CurrentOrder.IsPremiereOrder();
        }

        public bool IsConcessionsOnlyOrder()
        {
            if (CurrentOrder == null || CurrentOrder.Groups == null)
            {
                return false;
            }

            return OrderHelpers.IsConcessionsOnlyOrder(CurrentOrder);
        }

        public bool HasVODPurchaseInOrder()
        {
            if (CurrentOrder == null || CurrentOrder.Groups == null)
                return false;

            return OrderHelpers.OrderHasVOD(CurrentOrder);
        }

        /// <summary>
        /// Every group must start with the ONDEMAND prefix. An empty group list passes vacuously
        /// and returns true.
        /// </summary>
        public bool IsOnDemandOnlyOrder()
        {
            if (CurrentOrder?.Groups == null)
                return false;

            foreach (var grp in CurrentOrder.Groups)
            {
                var type = grp.Type;
                if (!type.StartsWith("ONDEMAND"))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Applies the same rule with the GIFTCARD- prefix, so an empty group list also returns
        /// true.
        /// </summary>
        public bool IsGiftCardOnlyOrder()
        {
            if (CurrentOrder?.Groups == null)
                return false;

            foreach (var grp in CurrentOrder.Groups)
            {
                var type = grp.Type;
                if (!type.StartsWith("GIFTCARD-"))
                    return false;
            }
            return true;
        }


        /// <summary>
        /// Every payment must be in exactly the GiftCard group, compared case-sensitively. An empty
        /// payments list returns true.
        /// </summary>
        public bool IsGiftCardOnlyPayment()
        {
            if (CurrentOrder == null || CurrentOrder?.Payments == null)
                return false;

            foreach (var grp in CurrentOrder.Payments)
            {
                var type = grp.Group;
                if (!type.Equals("GiftCard"))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// An order counts as a group order whenever it carries a GroupOrderGuid.
        /// </summary>
        public bool IsGroupOrder()
        {
            return CurrentOrder != null && CurrentOrder.GroupOrderGuid != null;
        }

        #region Checkout

        public event EventHandler<Order> RemoveItem_UpdateOrder_Succeeded;
        public event EventHandler<string> RemoveItem_UpdateOrder_Failed;
        public event EventHandler<Order> SelectMovieGoers_CreateOrder_Succeeded;
        public event EventHandler<CreateOrderResponse> SelectMovieGoers_CreateOrder_Failed;
        public event EventHandler UserClickedNextOnConcessions;
        public event EventHandler UserClickedAddMoreConcessions;
        public event EventHandler UserClickedNextOnEntourage;
        public event EventHandler UserClickedNextOnSeatSelection;

        /// <summary>
        /// Setting the movie also re-reads its formats for the VR and D-BOX flags.
        /// </summary>
        public ShowtimeMovie SelectedMovie
        {
            get => _selectedMovie;
            set
            {
                Set(ref _selectedMovie, value);
                SetExperienceAttributes();
                RaisePropertyChanged(nameof(MovieExperienceIMAXVR));
                RaisePropertyChanged(nameof(IsVROrder));
                RaisePropertyChanged(nameof(MovieShowtimeSummaryLabelText));
            }
        }

        public TheatreSummary SelectedTheatre
        {
            get => _selectedTheatre;
            set => Set(ref _selectedTheatre, value);
        }

        public Showtime SelectedShowtime
        {
            get => _selectedShowtime;
            set
            {
                Set(ref _selectedShowtime, value);
                RaisePropertyChanged(nameof(MovieShowtimeSummaryLabelText));
            }
        }

        public AttributeDetail SelectedShowtimeFormat
        {
            get => _selectedShowtimeFormat;
            set => Set(ref _selectedShowtimeFormat, value);
        }

        public DateTime SelectedDate
        {
            get => _selectedDate;
            set => Set(ref _selectedDate, value);
        }

        public List<Seat> ReservedSeats
        {
            get => _reservedSeats;
            set => Set(ref _reservedSeats, value);
        }

        public bool IsReservedSeating
        {
            get => _isReservedSeating;
            set => Set(ref _isReservedSeating, value);
        }

        public string HybridSeating { get; set; }

        public ConcessionDeliveryType? DeliveryType
        {
            get => _deliveryType;
            set => Set(ref _deliveryType, value);
        }

        public bool SeatResetState { get; set; }

        public bool OrderDeliveryHasDisplayed { get; set; }

        public bool UpsellAdded { get; set; }

        public int PrivateRentalAttendanceCount { get; set; }

        public bool IsPrivateRentalSelected
        {
            get => _isPrivateRentalSelected;
            set => Set(ref _isPrivateRentalSelected, value);
        }

        public bool IsExclusivePrivateRental
        {
            get => _isExclusivePrivateRental;
            set => Set(ref _isExclusivePrivateRental, value);
        }

        public string PrivateRentalSelectedMovieName => SelectedShowtime?.PrivateRentals?.FirstOrDefault()?.MovieName ?? SelectedMovie?.Name;

        public string PrivateRentalGuestsAttendanceAttributeDisplay => $"{PrivateRentalAttendanceCount} Guests";

        public bool MovieExperienceIMAXVR => _movieExperienceIMAXVR;

        public bool MovieExperienceDBox
        {
            get => _movieExperienceDBox;
            private set => Set(ref _movieExperienceDBox, value);
        }

        public bool IsVROrder => MovieExperienceIMAXVR;

        private string ExperienceVRCode => "imaxvr";

        /// <summary>
        /// The movie name, then the showtime's date and time when one is selected.
        /// </summary>
        public string MovieShowtimeSummaryLabelText => SelectedShowtime == null
            ? SelectedMovie?.Name
            : $"{SelectedMovie?.Name} | {SelectedShowtime.ShowDateTimeLocal:ddd, MMM d} {SelectedShowtime.ShowDateTimeLocal:h:mm tt}";

        public bool IsUserLoggedIn
        {
            get => _isUserLoggedIn;
            set => Set(ref _isUserLoggedIn, value);
        }

        public bool IsAnonymousUser => !_applicationStateService.UserIsSignedIn;

        public bool CurrentOrderIsEmpty => CurrentOrder?.Groups == null || !CurrentOrder.Groups.Any(grp => grp.Items?.Any() == true);

        public int TotalItemCount() => CurrentOrder?.Groups?.Sum(grp => grp.Items?.Sum(item => item.Quantity) ?? 0) ?? 0;

        public bool SelectConcessionsCanGoNext => !CurrentOrderIsEmpty && CurrentOrder.HasConcessions();

        public List<InternalNotification> OrderNotifications => _orderNotifications;

        public bool DisplayOrderNotifications => ShouldDisplayOrderNotifications();

        public List<GroupOrderFriendItemViewModel> AccountAvailableFriends { get; } = new List<GroupOrderFriendItemViewModel>();

        public List<GroupOrderFriendItemViewModel> SelectedGroupOrderFriends { get; private set; } = new List<GroupOrderFriendItemViewModel>();

        public void SetGroupOrderSelection(bool agreedToInitiateGroupOrder, List<GroupOrderFriendItemViewModel> selectedFriends)
        {
            AgreedToInitiateGroupOrder = agreedToInitiateGroupOrder;
            SelectedGroupOrderFriends = selectedFriends ?? new List<GroupOrderFriendItemViewModel>();
            RaisePropertyChanged(nameof(SelectedGroupOrderFriends));
            RaisePropertyChanged(nameof(TotalGroupOrderReservations));
        }

        public bool ApplySubscriptionDiscount
        {
            get => _applySubscriptionDiscount;
            set
            {
                // Turning the discount off asks first until the user has acknowledged the warning.
                if (_applySubscriptionDiscount && !value && !_userHasAcknowledgedApplySubscriptionDiscountWarning)
                {
                    WarnUserWhenTheyChooseNotToApplySubscriptionDiscounts();
                    return;
                }
                Set(ref _applySubscriptionDiscount, value);
            }
        }

        public bool EnableApplySubscriptionDiscount
        {
            get => _enableApplySubscriptionDiscount;
            set => Set(ref _enableApplySubscriptionDiscount, value);
        }

        public bool UserHasAcknowledgedApplySubscriptionDiscountWarning => _userHasAcknowledgedApplySubscriptionDiscountWarning;

        public bool CovidCheckoutMessaging => _featureFlagService.GetFeatureFlag<bool>(FeatureFlags.CovidCheckoutMessaging, false);

        public bool ShowAuditoriumCovidSocialDistancingMessaging => _featureFlagService.GetFeatureFlag<bool>(FeatureFlags.CovidSeatDistancingMessaging, false);

        public string CovidNoticeTitle => IsVROrder ? "Before Your Experience" : "Before You Go";

        public string GetCovidCheckoutMessaging() => GetCovidMessaging();

        private string GetCovidPopupTitleMessaging() => "BRARETEC Safe & Clean";

        private string GetCovidPopupMessaging() => GetCovidMessaging();

        public RelayCommand SocialDistancingLearnMoreCommand => _socialDistancingLearnMoreCommand ?? (_socialDistancingLearnMoreCommand = new RelayCommand(() =>
            _messenger.Send(new InternalWebRequestMessage(ViewModelBaseEx.ApplicationSettings.SafeAndCleanLearnMoreUrl.ToString(),
                                                          "BRARETEC Safe & Clean",
                                                          nameof(OrderCheckoutViewModel)))));

        public RelayCommand<bool> AddMoreConcessionsCommand => _addMoreConcessionsCommand ?? (_addMoreConcessionsCommand = new RelayCommand<bool>(_ =>
            UserClickedAddMoreConcessions?.Invoke(this, EventArgs.Empty)));

        /// <summary>
        /// Fulfils the order; it can run once the autorenew terms are accepted when the order
        /// renews a membership, and a card is chosen while a balance remains.
        /// </summary>
        public RelayCommand PurchaseCommand => _purchaseCommand ?? (_purchaseCommand = new RelayCommand(
            () => Purchase().FireAndForgetSafeAsync(),
            () => CurrentOrder != null
                  && (!HasNewStubsPurchaseInOrder() || AutorenewTermsAccepted)
                  && (CurrentOrder.RemainingBalance == 0 || PaymentCard != null)));

        public string VoucherNumberTitle => "Voucher Number";

        public string FoodAndBeverageVoucherTitle => "Food & Beverage Voucher";

        public string GetUpsellTitle(decimal potentialSavings) => potentialSavings > 0
            ? $"Save {potentialSavings:C} on this order"
            : "Skip convenience fees all year";

        public bool IsExclusiveEvent() => SelectedShowtime?.Attributes?.Any(attribute => attribute.Code == "exclusiveevent") == true;

        public static bool IsExclusivePrivateRentalAttributesInOrder(Order order) =>
            order?.Groups?.Any(grp => grp.IsPrivateTheatreRentalGroup) == true;

        /// <summary>
        /// The order offers Disney reward payment only when all its tickets may be paid that way.
        /// </summary>
        public bool HasDisneyTicketsOnly() => !IsNoTicketsOrder() && HasDisneyCardPaymentOption();

        public RefundOrder RefundOrder { get; private set; }

        /// <summary>
        /// Selects the movie, theatre, showtime and seats of a new checkout; resetState clears what
        /// a previous checkout left first.
        /// </summary>
        public void Init(ShowtimeMovie selectedMovie, TheatreSummary selectedTheatre, Showtime selectedShowtime,
                         List<Seat> reservedSeats, ConcessionDeliveryType? deliveryType, bool resetState)
        {
            if (resetState)
                ResetState();

            SelectedMovie = selectedMovie;
            SelectedTheatre = selectedTheatre;
            SelectedShowtime = selectedShowtime;
            SelectedDate = selectedShowtime?.ShowDateTimeLocal ?? DateTime.Today;
            ReservedSeats = reservedSeats;
            IsReservedSeating = reservedSeats != null || selectedShowtime?.IsReservedSeating == true;
            DeliveryType = deliveryType;
            IsPrivateRentalSelected = selectedShowtime?.HasPrivateRental == true;
        }

        public void ResetState()
        {
            CancelCountdown();
            CurrentOrder = null;
            SelectedMovie = null;
            SelectedTheatre = null;
            SelectedShowtime = null;
            SelectedShowtimeFormat = null;
            ReservedSeats = null;
            IsReservedSeating = false;
            DeliveryType = null;
            PaymentCard = null;
            IsAListGift = false;
            IsPrivateRentalSelected = false;
            IsExclusivePrivateRental = false;
            PrivateRentalAttendanceCount = 0;
            OrderDeliveryHasDisplayed = false;
            UpsellAdded = false;
            SelectedGroupOrderFriends = new List<GroupOrderFriendItemViewModel>();
            _selectedProductVoucher = null;
            _orderNotifications.Clear();
            ClearErrors();
        }

        public void ResetSeats()
        {
            ReservedSeats = null;
            SeatResetState = true;
        }

        /// <summary>
        /// Creates an order holding one unit of the product.
        /// </summary>
        public Task CreateOrder(string sku) => RunOrderCall(async () =>
        {
            var request = new CreateOrderRequest();
            request.ProductSelections.Add(new AddProductRequest { Sku = sku, Quantity = 1 });
            return ResponseOrThrow(await _ticketPurchaseService.CreateOrder(request));
        });

        public Task AddSubscriptionMembershipToOrder(string sku) => AddProductToCurrentOrder(sku);

        public async Task AddStubsMembershipToOrder(bool renewal)
        {
            var sku = renewal ? await GetPremiereRenewalSku() : await GetPremiereSku();
            await AddProductToCurrentOrder(sku);
        }

        private Task AddProductToCurrentOrder(string sku) => RunOrderCall(() =>
            _ticketPurchaseService.AddProductToOrder(CurrentOrder, new[] { new AddProductRequest { Sku = sku, Quantity = 1 } }));

        public async Task DeleteOrder()
        {
            var order = CurrentOrder;
            if (order == null)
                return;

            CancelCountdown();
            if (await RunOrderCall(async () => { await _ticketPurchaseService.DeleteOrder(order); return null; }, allowNull: true))
                CurrentOrder = null;
        }

        /// <summary>
        /// Removes one of the item (subtract) or adds one, then tells the listeners how it went.
        /// </summary>
        public async Task UpdateItemInOrder(OrderItem orderItem, OrderItemGroup group, bool subtract)
        {
            var quantity = orderItem.Quantity + (subtract ? -1 : 1);
            var updated = await RunOrderCall(() => quantity <= 0
                ? _ticketPurchaseService.DeleteItemFromOrder(CurrentOrder, new[] { new DeleteProductRequest(orderItem) })
                : _ticketPurchaseService.UpdateItemInOrder(CurrentOrder, new[] { new UpdateProductQuantityRequest(orderItem) { Quantity = quantity } }));

            if (updated)
                RemoveItem_UpdateOrder_Succeeded?.Invoke(this, CurrentOrder);
            else
                RemoveItem_UpdateOrder_Failed?.Invoke(this, ErrorMessage);
        }

        public Task<bool> UpdateOrderDeliveryInformation(DateTime? orderReadyTime, string orderName, bool sendSms,
                                                         string phoneNumber, string seatName, int? showtimeId) => RunOrderCall(() =>
            _ticketPurchaseService.UpdateConcessions(CurrentOrder, new UpdateConcessionsDeliveryInfoRequest
            {
                DeliveryTime = orderReadyTime,
                OrderName = orderName,
                DeliveryType = DeliveryType ?? (string.IsNullOrEmpty(seatName) ? ConcessionDeliveryType.ExpressPickup : ConcessionDeliveryType.DeliveryToSeat),
                SeatName = seatName,
                ShowtimeId = showtimeId,
                SmsNotificationPhoneNumber = sendSms ? phoneNumber : null
            }));

        /// <summary>
        /// A voucher the server refuses is thrown as an ApiException carrying its message; a refused
        /// on-demand code is kept in ResponseError instead, which the on-demand promo code screen shows.
        /// </summary>
        public async Task AddPromoCodeToCurrentOrder(PromoCode promoCode)
        {
            try
            {
                IncreaseActiveRequestCount();
                var response = await _ticketPurchaseService.AddPromoCodeToOrder(CurrentOrder, promoCode);
                if (response.IsFaulted || response.Value == null)
                {
                    var message = response.DisplayableErrorMessage ?? response.Error?.Message ?? "The voucher could not be applied.";
                    if (promoCode.Type == "on-demand-codes")
                    {
                        ResponseError = new Models.Error(message, null);
                        return;
                    }
                    throw new ApiException(HttpStatusCode.BadRequest, new ApiErrorCollection(ApiErrorType.DataValidationFailure, message));
                }
                CurrentOrder = response.Value;
            }
            finally
            {
                DecreaseActiveRequestCount();
            }
        }

        public Task<bool> ApplyWalletGiftcardsToOrder() => RunOrderCall(() => _ticketPurchaseService.ApplyWalletGiftcardsToOrder(CurrentOrder));

        public Task<bool> AddPaymentGiftCard(string cardNumber, string pin) => RunOrderCall(() => _ticketPurchaseService.AddPaymentGiftCard(CurrentOrder, cardNumber, pin));

        public Task<bool> RemovePaymentGiftCard() => RunOrderCall(() => _ticketPurchaseService.RemovePaymentGiftCard(CurrentOrder));

        public Task<bool> RemoveDisneyRewardsCardFromOrder(string cardNumber) => RunOrderCall(() => _ticketPurchaseService.RemovePaymentDisneyRewardsCard(CurrentOrder, cardNumber));

        public async Task<Tuple<bool, ErrorResult>> AddPaymentDisneyRewardsCard(string cardNumber, string pin, bool isWallet)
        {
            ErrorResult error = null;
            var added = await RunOrderCall(async () =>
            {
                var response = await _ticketPurchaseService.AddPaymentDisneyRewardsCard(CurrentOrder, cardNumber, pin, isWallet);
                error = response.Error;
                return ResponseOrThrow(response);
            });
            return Tuple.Create(added, error);
        }

        public async Task<bool> SendOrderConfirmationSMS(string phoneNumber) =>
            await RunOrderCall(async () => { await _ticketPurchaseService.SendOrderSMS(CurrentOrder, phoneNumber); return null; }, allowNull: true);

        public async Task<bool> GetRefundableOrder(Guid token)
        {
            try
            {
                IncreaseActiveRequestCount();
                var response = await _refundService.GetRefundableOrder(token);
                RefundOrder = response.Value;
                return !response.IsFaulted && RefundOrder != null;
            }
            catch (Exception ex)
            {
                AddError(new ApplicationError(ex));
                return false;
            }
            finally
            {
                DecreaseActiveRequestCount();
            }
        }

        /// <summary>
        /// Fulfils the current order with the chosen card, or without one when nothing remains to
        /// pay, and sends the confirmation screen on success.
        /// </summary>
        private async Task Purchase()
        {
            var fulfilled = await RunOrderCall(async () => ResponseOrThrow(PaymentCard == null || CurrentOrder.RemainingBalance == 0
                ? await _ticketPurchaseService.FulFill(CurrentOrder)
                : await _ticketPurchaseService.FullFill(CurrentOrder, PaymentCard.MerchantCustomer, null, _cvvToken)));

            if (fulfilled)
            {
                CancelCountdown();
                _messenger.Send(new NavigationRequestMessage(ApplicationView.OrderConfirmation, nameof(OrderCheckoutViewModel)));
            }
        }

        /// <summary>
        /// Runs one order call as busy work. A returned order becomes CurrentOrder; a failure or a
        /// missing order is kept in Errors and gives false.
        /// </summary>
        private async Task<bool> RunOrderCall(Func<Task<Order>> call, bool allowNull = false)
        {
            try
            {
                ClearErrors();
                IncreaseActiveRequestCount();
                var order = await call();
                if (order == null)
                {
                    if (!allowNull)
                        AddError(new ApplicationError(new Exception("Unknown error updating order.")));
                    return allowNull;
                }

                CurrentOrder = order;
                RaisePropertyChanged(nameof(CurrentOrderIsEmpty));
                return true;
            }
            catch (Exception ex)
            {
                AddError(new ApplicationError(ex));
                return false;
            }
            finally
            {
                DecreaseActiveRequestCount();
            }
        }

        private static Order ResponseOrThrow(Response<Order, ErrorResult> response)
        {
            if (response.IsFaulted)
                throw new Exception(response.DisplayableErrorMessage ?? response.Error.Message);
            return response.Value;
        }

        private bool IsCurrentOrderEligibleForPromoCodeType(string promoCodeType) =>
            CurrentOrder?.EligiblePromoCodeTypes?.Contains(promoCodeType) == true;

        private void OnShowInternalNotification(ViewModelModals modal, bool show)
        {
            if (!show || modal != ViewModelModals.DiscountedParkingExpectedNotification)
                return;

            var (title, body) = GetDiscountedParkingNotification();
            _orderNotifications.Add(new InternalNotification(title, body, code: modal.ToString(), referenceData: CurrentOrder?.Token.ToString()));
            RaisePropertyChanged(nameof(DisplayOrderNotifications));
        }

        private void ParseVerificationErrors(VerifyAccountForIntrusionProtectionSequenceResult result)
        {
            AddError(new ApplicationError(new Exception(result.FailureDescription ?? "We could not verify your account.")));
        }

        /// <summary>
        /// The card is verified by tokenizing the CVV the user typed; the token goes with the card
        /// when the order is fulfilled.
        /// </summary>
        private async Task<VerifyAccountForIntrusionProtectionSequenceResult> VerifyPaymentCardCvv(int cvv)
        {
            try
            {
                IncreaseActiveRequestCount();
                _cvvToken = await _accountService.TokenizeCvv(cvv.ToString());
                return new VerifyAccountForIntrusionProtectionSequenceResult { IsVerified = !string.IsNullOrEmpty(_cvvToken) };
            }
            catch (Exception ex)
            {
                return new VerifyAccountForIntrusionProtectionSequenceResult { FailureDescription = ex.Message };
            }
            finally
            {
                DecreaseActiveRequestCount();
            }
        }

        private static VerifyAccountForIntrusionProtectionSequenceResult ToVerificationResult(SequenceResult sequenceResult, bool verified) =>
            new VerifyAccountForIntrusionProtectionSequenceResult
            {
                IsVerified = sequenceResult.Succeeded && verified,
                FailureDescription = sequenceResult.Succeeded ? null : sequenceResult.FailureDescription
            };

        /// <summary>
        /// Loads the account again and hands it to the application state.
        /// </summary>
        private async Task<VerifyAccountForIntrusionProtectionSequenceResult> ReloadProfile()
        {
            var profileSeq = _sequenceFactory.BuildAsync<IGetAccountSequence>();
            var sequenceResult = await profileSeq.ExecuteAsync();
            if (sequenceResult.Succeeded && profileSeq.Output != null)
                _messenger.Send(new SystemSetAccountMessage(_applicationStateService.Authorization, profileSeq.Output));
            return ToVerificationResult(sequenceResult, profileSeq.Output != null);
        }

        /// <summary>
        /// Loads the signed-in member's favourite theatres; signed out there are none, and a failed
        /// load keeps the list already held.
        /// </summary>
        private async Task GetFavoriteTheatres()
        {
            if (!_applicationStateService.UserIsSignedIn)
            {
                _favoriteTheatres = new List<FavoriteTheatre>();
                return;
            }

            var favoriteTheatreSequence = _sequenceFactory.BuildAsync<IGetFavoriteTheatresSequence_V1>();
            var sequenceResult = await favoriteTheatreSequence.ExecuteAsync();
            if (sequenceResult.Succeeded && favoriteTheatreSequence.Output?.Data != null)
                _favoriteTheatres = favoriteTheatreSequence.Output.Data;
        }

        public enum ViewModelModals
        {
            DiscountedParkingExpectedNotification
        }

        #endregion

        #region A-List gift

        public bool IsAListGift
        {
            get => _isAListGift;
            set => Set(ref _isAListGift, value);
        }

        public bool IsTransactionProcessing
        {
            get => _isTransactionProcessing;
            set => Set(ref _isTransactionProcessing, value);
        }

        public ObservableCollection<ProductVoucherItemViewModel> SubscriptionPlans { get; } = new ObservableCollection<ProductVoucherItemViewModel>();

        public bool DisableGifting => _featureFlagService.GetFeatureFlag<bool>(FeatureFlags.AListEnrollmentDisabled, false);

        public string DisabledGiftingMessage => "A-List gifting is unavailable right now. Please check back later.";

        public string AListGiftBuyerInfoText => "Give the gift of movies. Choose a plan, tell us who it's for and we'll send it by email.";

        public string AListGiftLearnMoreBlurb => "Your recipient will receive an email with instructions to redeem their gift.";

        public string AListGiftMessageHeader => "Gift Message (Optional)";

        public string AListGiftCancelButtonText => "Cancel";

        public string AListGiftPurchaseButtonText => "Continue";

        public const int AListGiftMessageMaxLength = 250;

        public string AListGiftMessageCharacterCount => $"{AListGiftMessage?.Length ?? 0}/{AListGiftMessageMaxLength}";

        public string AListGiftSenderEmail
        {
            get => _aListGiftSenderEmail ?? (_aListGiftSenderEmail = _applicationStateService.Account?.EmailAddress);
            set { Set(ref _aListGiftSenderEmail, value); RaisePropertyChanged(nameof(IsAListGiftSenderEmailValid)); }
        }

        public string AListGiftSenderFirstName
        {
            get => _aListGiftSenderFirstName ?? (_aListGiftSenderFirstName = _applicationStateService.Account?.FirstName);
            set { Set(ref _aListGiftSenderFirstName, value); RaisePropertyChanged(nameof(IsAListGiftSenderFirstNameValid)); }
        }

        public string AListGiftSenderLastName
        {
            get => _aListGiftSenderLastName ?? (_aListGiftSenderLastName = _applicationStateService.Account?.LastName);
            set { Set(ref _aListGiftSenderLastName, value); RaisePropertyChanged(nameof(IsAListGiftSenderLastNameValid)); }
        }

        public string AListGiftRecipientEmailAddress
        {
            get => _aListGiftRecipientEmailAddress;
            set { Set(ref _aListGiftRecipientEmailAddress, value); RaisePropertyChanged(nameof(IsAListGiftRecipientEmailValid)); AddAListGiftSubscriptionCommand.RaiseCanExecuteChanged(); }
        }

        public string AListGiftRecipientFirstName
        {
            get => _aListGiftRecipientFirstName;
            set => Set(ref _aListGiftRecipientFirstName, value);
        }

        public string AListGiftRecipientLastName
        {
            get => _aListGiftRecipientLastName;
            set => Set(ref _aListGiftRecipientLastName, value);
        }

        public string AListGiftMessage
        {
            get => _aListGiftMessage;
            set
            {
                Set(ref _aListGiftMessage, value?.Length > AListGiftMessageMaxLength ? value.Substring(0, AListGiftMessageMaxLength) : value);
                RaisePropertyChanged(nameof(AListGiftMessageCharacterCount));
            }
        }

        public bool IsAListGiftSenderFirstNameValid => !string.IsNullOrWhiteSpace(AListGiftSenderFirstName);

        public bool IsAListGiftSenderLastNameValid => !string.IsNullOrWhiteSpace(AListGiftSenderLastName);

        public bool IsAListGiftSenderEmailValid => UserValidationHelpers.EmailIsValid(AListGiftSenderEmail);

        public bool IsAListGiftRecipientEmailValid => UserValidationHelpers.EmailIsValid(AListGiftRecipientEmailAddress);

        public async Task GetAvailableSubscriptionPlans()
        {
            try
            {
                IncreaseActiveRequestCount();
                var sequence = _sequenceFactory.BuildAsync<IGetProductVouchersSequence>();
                var result = await sequence.ExecuteAsync();
                if (!result.Succeeded)
                {
                    AddError(new ApplicationError(result));
                    return;
                }

                DoOnUiThread(() =>
                {
                    SubscriptionPlans.Clear();
                    foreach (var voucher in sequence.Output ?? new List<ProductVoucher>())
                    {
                        SubscriptionPlans.Add(new ProductVoucherItemViewModel(Localize)
                        {
                            Sku = voucher.Sku,
                            Cost = voucher.Cost,
                            MinimumAge = voucher.MinimumAge,
                            Description = voucher.Description,
                            Name = voucher.Name,
                            DurationMonths = voucher.DurationMonths,
                            ProductSubscriptionVoucherId = voucher.ProductSubscriptionVoucherId
                        });
                    }
                });
            }
            catch (Exception ex)
            {
                AddError(new ApplicationError(ex));
            }
            finally
            {
                DecreaseActiveRequestCount();
            }
        }

        public void ProductVoucherSelected(ProductVoucherItemViewModel productVoucher)
        {
            _selectedProductVoucher = productVoucher;
            AddAListGiftSubscriptionCommand.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Creates the gift order for the chosen plan from the sender and recipient fields.
        /// </summary>
        public RelayCommand AddAListGiftSubscriptionCommand => _addAListGiftSubscriptionCommand ?? (_addAListGiftSubscriptionCommand = new RelayCommand(
            () => CreateAListGiftOrder().FireAndForgetSafeAsync(),
            () => _selectedProductVoucher != null && IsAListGiftRecipientEmailValid && !IsTransactionProcessing));

        private async Task CreateAListGiftOrder()
        {
            IsTransactionProcessing = true;
            Response<Order, ErrorResult> response = null;
            try
            {
                IncreaseActiveRequestCount();
                response = await _ticketPurchaseService.CreateAListGiftOrder(_selectedProductVoucher.Sku,
                    AListGiftSenderFirstName, AListGiftSenderLastName,
                    AListGiftRecipientFirstName, AListGiftRecipientLastName,
                    AListGiftRecipientEmailAddress, AListGiftMessage);
            }
            catch (Exception ex)
            {
                AddError(new ApplicationError(ex));
            }
            finally
            {
                DecreaseActiveRequestCount();
            }

            if (response?.Value != null && !response.IsFaulted)
            {
                CurrentOrder = response.Value;
                SelectMovieGoers_CreateOrder_Succeeded?.Invoke(this, CurrentOrder);
            }
            else
            {
                SelectMovieGoers_CreateOrder_Failed?.Invoke(this, response == null || response.IsFaulted
                    ? CreateOrderResponse.Failed
                    : CreateOrderResponse.Failed_OrderFaultedOrNull);
            }
        }

        /// <summary>
        /// Puts the sender's email on the gift order so its receipt goes there.
        /// </summary>
        public void UpdateUserEmail(string email)
        {
            if (CurrentOrder == null || string.IsNullOrEmpty(email))
                return;

            RunOrderCall(() => _ticketPurchaseService.UpdateOrder(CurrentOrder, new UpdateOrderRequest { Email = email })).FireAndForgetSafeAsync();
        }

        #endregion
    }
    #endregion

}
