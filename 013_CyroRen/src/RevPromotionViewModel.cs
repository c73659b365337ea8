/*
 * Drives a promotion card. LoadPromotion first loads the member's favorite theatre, then runs a
 * content sequence, then fills Promotion and the theatre id and slug fields that the showtime URL
 * builders read later. The dismiss, remind-later and call-to-action commands each fetch or create
 * a per-promotion preference, change it, save all preferences through the settings service, and
 * set Promotion to null. Navigation commands either send a message directly or build a website URL
 * and let the external link handler turn it into a navigation request. Commands that read
 * Promotion assume it is still set.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Services.Interfaces;
using CyroRen.Types;
using CyroRen.ViewModels;
using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Sequences;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Views;
using BelvoFen.Api.Contracts.Accounts;
using CyroRen.Interfaces;
using CyroRen.ExternalLinks;
using CyroRen.Sequences.FavoriteTheatres;
using CyroRen.Sequences.Content;

namespace CyroRen
{
    public partial class RevPromotionViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private readonly ISettingsService _settingsService;
        private readonly IDeviceService _deviceService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IApplicationStateService _applicationStateService;
        private readonly IMessagingService _messenger;
        private readonly IExternalLinkHandler _externalLinkHandler;
        /// <summary>
        /// Set by LoadPromotion from the favorite theatre and stays zero until then.
        /// </summary>
        private int FavoriteTheatreId;
        /// <summary>
        /// Path segment for both showtime URLs. It is null until LoadPromotion runs, and until then
        /// the interpolated segment comes out empty, so the URL gets a doubled slash.
        /// </summary>
        private string FavoriteTheatreSlug;

        public RevPromotionViewModel(
            ISequenceFactory sequenceFactory,
            ISettingsService settingsService,
            IDeviceService deviceService,
            IAnalyticsService analyticsService,
            IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider,
            IMessagingService messenger,
            ILoggerFactory loggerFactory,
            IExternalLinkHandler _externalLinkHandler) : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _settingsService = settingsService;
            _deviceService = deviceService;
            _analyticsService = analyticsService;
            _applicationStateService = applicationStateService;
            _messenger = messenger;
            // The parameter has the same name as the field, so the assignment only reaches the
            // field through this.
            this._externalLinkHandler = _externalLinkHandler;
        }

        public async Task LoadPromotion()
        {
            // LoadPromoContent is attached and run only after the favorite theatre await finishes,
            // so the two loads happen one after the other.
            var sequence = CreateSequence();
            var favoriteTheatre = await LoadFavoriteTheatre();
            sequence.Attach(LoadPromoContent);
            var sequenceResult = await sequence.Execute();
            var promotions = sequenceResult.GetResultFor<IAsyncSequence, Cachable<System.Collections.Generic.IEnumerable<Promotion>>>();
            // These are assigned whether or not the sequence succeeded. A null favoriteTheatre or
            // Theatre throws here.
            FavoriteTheatreId = favoriteTheatre.Id;
            FavoriteTheatreSlug = favoriteTheatre.Theatre.Slug;

            // Promotion changes only on success. On failure it keeps its previous value.
            if (sequenceResult.Successful)
            {
                this.Promotion = new Promotion();

                Promotion myPromotion = new Promotion();
                myPromotion.Slug = BelvoFen.Api.Contracts.Content.PromotionNames.flashsale;
                myPromotion.Name = "No typo, not winter - it's time for spring break!";
                myPromotion.ContentBody = "Leave behind the shoveling and settle in for some epic weekend entertainment at BRARETEC. Join now, renew, or upgrade to Stubs Premiere for $9.99 to catch all the latest releases new and old. Offer valid through November 29th.";
                myPromotion.LegalText = "Offer to join, renew, or upgrade to BRARETEC Stubs Premiere membership for $9.99 (plus applicable taxes) is valid online and at participating BRARETEC Theatres Wednesday, December 9, 2020, beginning at 9:01am CT through Saturday, December 12, 2020 at 7:59am CT.  Sale ends at 7:59am CT.  Not combinable with any other discount or offer.   BRARETEC associates are not eligible.";
                PromotionLinkForButton countdownLink = new PromotionLinkForButton();
                countdownLink.Title = "COUNTDOWN TO SPRING BREAK";
                countdownLink.LinkText = "With the New Year upon us, we’ve got a countdown of our own - to Spring Break! Here’s what to expect from BRARETEC and what you can do to prepare in the meantime. Countdown starts now!";
                countdownLink.Link = BelvoFen.Api.Contracts.Content.PromotionLinkNames.WIP;
                myPromotion.Links = new PromotionLinkForButton[] { countdownLink };

                Promotion = myPromotion;
            }
        }

        /// <summary>
        /// The member's first favourite theatre, or null when there is none or it cannot be read.
        /// </summary>
        private async Task<FavoriteTheatre> LoadFavoriteTheatre()
        {
            var sequence = _sequenceFactory.BuildAsync<IGetFavoriteTheatresSequence_V1>();
            var result = await sequence.ExecuteAsync();
            return result.Succeeded ? sequence.Output?.Data?.FirstOrDefault() : null;
        }

        private async Task LoadPromoContent(ViewModelSequenceResult result)
        {
            var sequence = _sequenceFactory.BuildAsync<IGetPromotionsSequence>();
            var sequenceResult = await sequence.ExecuteAsync();
            if (!sequenceResult.Succeeded)
                throw sequenceResult.Exception ?? new Exception(sequenceResult.FailureDescription);
            result.SetResultFor<IAsyncSequence, Cachable<System.Collections.Generic.IEnumerable<Promotion>>>(sequence.Output);
        }

        /// <summary>
        /// The dismiss commands clear the shown promotion by setting this to null. Set raises a
        /// change notification only when the value actually differs.
        /// </summary>
        private Promotion _promotion;
        public Promotion Promotion
        {
            get => _promotion;
            set => Set(ref _promotion, value);
        }

        private bool _requestingClose = false;
        public bool RequestingClose
        {
            get => _requestingClose;
            set => Set(ref _requestingClose, value);
        }

        /// <summary>
        /// Each command is built on first read and cached in its backing field, so every binding
        /// gets the same instance.
        /// </summary>
        private RelayCommand _promoCTASelected;
        public RelayCommand PromoCTASelected
        {
            get
            {
                return _promoCTASelected ??
                    (_promoCTASelected = new RelayCommand(CTASelected));
            }
        }

        private RelayCommand _noThanksCommand;
        public RelayCommand NoThanksCommand
        {
            get
            {
                return _noThanksCommand ??
                    (_noThanksCommand = new RelayCommand(NoThanks));
            }
        }

        private RelayCommand _remindLaterCommand;
        public RelayCommand RemindLaterCommand
        {
            get
            {
                return _remindLaterCommand ??
                    (_remindLaterCommand = new RelayCommand(RemindLater));
            }
        }

        private RelayCommand<bool> _closeRequestCommand;
        public RelayCommand<bool> CloseRequestCommand
        {
            get
            {
                return _closeRequestCommand ??
                    (_closeRequestCommand = new RelayCommand<bool>(CloseRequest));
            }
        }

        private RelayCommand _termsAndConditionsCommand;
        public RelayCommand TermsAndConditionsCommand
        {
            get
            {
                return _termsAndConditionsCommand ??
                    (_termsAndConditionsCommand = new RelayCommand(TermsAndConditions));
            }
        }

        private RelayCommand _navigateToOnDemandStoreFrontCommand;
        public RelayCommand NavigateToOnDemandStoreFrontCommand
        {
            get
            {
                return _navigateToOnDemandStoreFrontCommand ??
                    (_navigateToOnDemandStoreFrontCommand = new RelayCommand(NavigateToOnDemandStoreFront));
            }
        }

        private RelayCommand _navigateToSportsProgrammingListingsCommand;
        public RelayCommand NavigateToSportsProgrammingListingsCommand
        {
            get
            {
                return _navigateToSportsProgrammingListingsCommand ??
                    (_navigateToSportsProgrammingListingsCommand = new RelayCommand(NavigateToSportsProgrammingListings));
            }
        }

        private RelayCommand _navigateToFavoriteTheatresShowtimesCommand;
        public RelayCommand NavigateToFavoriteTheatreShowtimesCommand
        {
            get
            {
                return _navigateToFavoriteTheatresShowtimesCommand ??
                    (_navigateToFavoriteTheatresShowtimesCommand = new RelayCommand(NavigateToFavoriteTheatreShowtimes));
            }
        }

        private RelayCommand _learnMoreNavigationCommand;
        public RelayCommand LearnMoreNavigationCommand
        {
            get
            {
                return _learnMoreNavigationCommand ??
                    (_learnMoreNavigationCommand = new RelayCommand(LearnMoreNavigation));
            }
        }

        private RelayCommand _navigateToAListGiftCommand;
        public RelayCommand NavigateToAListGiftCommand {
            get {
                return _navigateToAListGiftCommand ??
                        (_navigateToAListGiftCommand = new RelayCommand (NavigateToAListGift));
            }
        }

        /// <summary>
        /// Looks up the preference by promotion id. When none exists, it creates one and adds it to
        /// the settings service's collection, so later calls for the same id return that same
        /// object until the next save. Example: two RemindLater taps for id 42 edit one preference,
        /// not two.
        /// </summary>
        private PromotionPreference GetOrCreatePreference(int promotionID)
        {
            PromotionPreference promoPreference = null;

            _settingsService.PromotionPreferences.TryGetValue(promotionID, out promoPreference);

            if (promoPreference == null)
            {
                promoPreference = new PromotionPreference();
                promoPreference.Id = promotionID;
                _settingsService.PromotionPreferences.Add(promotionID, promoPreference);
            }

            return promoPreference;
        }

        /// <summary>
        /// Blocks the promotion for good, saves, records the click under its slug, then clears
        /// Promotion. The analytics call reads Promotion.Slug, so clearing Promotion first would
        /// throw.
        /// </summary>
        private void NoThanks()
        {
            var promoPreference = GetOrCreatePreference(Promotion.PromotionId);
            promoPreference.BlockPromo = true;

            _settingsService.SavePromotionPreferences();

            _analyticsService.TrackClickEvent(Promotion.Slug, "No Thanks");
            Promotion = null;
        }

        /// <summary>
        /// Blocks the promotion the same way NoThanks does, but records no analytics event.
        /// </summary>
        private void CTASelected()
        {
            var promoPreference = GetOrCreatePreference(Promotion.PromotionId);
            promoPreference.BlockPromo = true;

            _settingsService.SavePromotionPreferences();
            Promotion = null;
        }

        /// <summary>
        /// Postpones instead of blocking. HoldUntil is device local time plus seven days, so a tap
        /// at 10:00 on a Monday holds the promotion until 10:00 the next Monday. BlockPromo is left
        /// unchanged.
        /// </summary>
        private void RemindLater()
        {
            var promoPreference = GetOrCreatePreference(Promotion.PromotionId);
            promoPreference.HoldUntil = DateTime.Now.AddDays(7);

            _settingsService.SavePromotionPreferences();

            _analyticsService.TrackClickEvent(Promotion.Slug, "Remind Me Later");
            Promotion = null;
        }

        /// <summary>
        /// With no terms link, the command does nothing.
        /// </summary>
        private void TermsAndConditions()
        {
            if (!string.IsNullOrEmpty(Promotion.TermsAndConditionsLink))
            {
                _messenger.Send(new WebRequestMessage(Promotion.TermsAndConditionsLink, nameof(RevPromotionViewModel)));
            }
        }

        private void NavigateToOnDemandStoreFront()
        {
            var message = new NavigationRequestMessage(ApplicationView.OnDemandStoreFront, "OnDemandLibraryViewModel");
            _messenger.Send(message);
        }

        /// <summary>
        /// Analytics records only a request to close, not a cancel. RequestingClose follows the
        /// argument in both cases.
        /// </summary>
        private void CloseRequest(bool requestedClose)
        {
            if (requestedClose)
            {
                _analyticsService.TrackClickEvent(Promotion.Slug, "Close Promo");
            }
            RequestingClose = requestedClose;
        }

        /// <summary>
        /// Builds a showtime URL for the coming Sunday at the favorite theatre, adds a fixed
        /// listing segment, records the tap, and hands the URL to HandleLink.
        /// </summary>
        private void NavigateToSportsProgrammingListings()
        {
            string url = "https://www.cinema.example/movie-theatres/";
            url += "showtimes/all/";
            DateTime nextSunday = DateTime.Now;
            // Steps forward one day at a time until Sunday. On a Sunday the loop never runs and
            // today's date is used; from a Wednesday it adds four days. Only the date part is
            // formatted into the URL.
            while (nextSunday.DayOfWeek != DayOfWeek.Sunday)
            {
                nextSunday = nextSunday.AddDays(1);
            }
            url += $"{nextSunday.ToString("yyyy-MM-dd")}/";
            url += $"{FavoriteTheatreSlug}/";
            url += "sunfootbal/";
            _analyticsService.TrackEvent("Football Promo Pod", "Get Seats", "Football Promo Pod-Get Seats");
            HandleLink(url);
        }

        private void NavigateToAListGift()
        {
            var message = new NavigationRequestMessage(ApplicationView.AListGift, nameof(RevPromotionViewModel));
            _messenger.Send(message);
        }

        /// <summary>
        /// Same URL shape as the Sunday listing, but with today's date and no listing segment.
        /// </summary>
        private void NavigateToFavoriteTheatreShowtimes()
        {
            string url = "https://www.cinema.example/movie-theatres/";
            url += "showtimes/all/";
            url += $"{DateTime.Now.ToString("yyyy-MM-dd")}/";
            url += $"{FavoriteTheatreSlug}/";
            HandleLink(url);
        }

        /// <summary>
        /// The handler fills the empty message from the URL and reports whether it managed to.
        /// IsFromExternalLink is set either way, but the message is sent only on success, so an
        /// unrecognized URL leads nowhere.
        /// </summary>
        private void HandleLink(string url)
        {
            WorkStarted();

            var message = new NavigationRequestMessage();
            var success = _externalLinkHandler.BuildNavigationRequestMessageFromWebsiteLink(message, new Uri(url));

            message.IsFromExternalLink = true;

            if (success)
                _messenger.Send(message);

            WorkFinished();
        }

        /// <summary>
        /// Records the event, then sends a fixed URL in an InternalWebRequestMessage instead of
        /// going through HandleLink.
        /// </summary>
        private void LearnMoreNavigation()
        {
            _analyticsService.TrackEvent("Football Promo Pod", "Learn More", "Football Promo Pod-Learn More");
            var message = new InternalWebRequestMessage("https://www.cinema.example/sunday-football?fullscreen=true&dismissTour=true&location=false", "Learn More", nameof(RevPromotionViewModel));
            _messenger.Send(message);
        }

        /// <summary>
        /// Uses a clock derived from UTC: five hours behind when US Central time is in daylight
        /// saving time, six behind otherwise. The window opens after 21:00 Friday, covers all of
        /// Saturday, and closes before 15:45 Sunday. Both bounds are strict, so exactly 21:00:00
        /// Friday and exactly 15:45:00 Sunday return false, while 21:00:01 Friday returns true.
        /// </summary>
        public bool CanShowAction()
        {
            TimeZoneInfo zone = TimeZoneInfo.Local;
            int offset;

            // The daylight check follows the US Central rules, not the device's own time zone.
            if (IsCentralDaylightTime(DateTime.UtcNow))
            {
                offset = -5;
            } else
            {
                offset = -6;
            }
            DateTime localTime = DateTime.Now.ToUniversalTime().AddHours(offset);

            DayOfWeek localDay = localTime.DayOfWeek;
            TimeSpan startThreshold = new TimeSpan(21, 0, 0);
            TimeSpan endThreshold = new TimeSpan(15, 45, 0);

            switch (localDay)
            {
                case DayOfWeek.Friday:
                    // after 9 pm, show
                    if (localTime.TimeOfDay > startThreshold)
                    {
                        return true;
                    } else
                    {
                        return false;
                    }
                case DayOfWeek.Saturday:
                    // always show
                    return true;
                case DayOfWeek.Sunday:
                    // before 3:45 pm, show
                    if (localTime.TimeOfDay < endThreshold)
                    {
                        return true;
                    } else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        private static bool IsCentralDaylightTime(DateTime utcNow)
        {
            DateTime standard = utcNow.AddHours(-6);
            DateTime start = new DateTime(standard.Year, 3, 8);
            while (start.DayOfWeek != DayOfWeek.Sunday)
                start = start.AddDays(1);
            DateTime end = new DateTime(standard.Year, 11, 1);
            while (end.DayOfWeek != DayOfWeek.Sunday)
                end = end.AddDays(1);
            return standard >= start.AddHours(2) && standard < end.AddHours(1);
        }

        /// <summary>
        /// Signed out gives Join Now. A signed-in Basic account gives Upgrade Now, and a signed-in
        /// Premier account gives Extend Now.
        /// </summary>
        public string GetFlashSaleActionText()
        {
            if (_applicationStateService.UserIsSignedIn)
            {
                if (_applicationStateService.Account.AccountType == AccountType.Insider)
                {
                    return "Upgrade Now";
                } else if (_applicationStateService.Account.AccountType == AccountType.Premiere)
                {
                    return "Extend Now";
                }
            } else
            {
                return "Join Now";
            }

            // Reached only for a signed-in account whose type is neither Basic nor Premier.
            return "";
        }

        /// <summary>
        /// Returns a fixed string and never reads Promotion.LegalText.
        /// </summary>
        public string LegalText()
        {
            return "Offer to join, renew, or upgrade to BRARETEC Stubs Premiere membership for $9.99 (plus applicable taxes) is valid online and at participating BRARETEC Theatres on Monday, December 2, 2019 12:01am to 11:59pm CST.  Not combinable with any other discount or offer.  BRARETEC associates are not eligible.";
        }
    }
}
