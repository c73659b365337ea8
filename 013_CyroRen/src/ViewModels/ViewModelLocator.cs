/*
 * Exposes screen view models as properties, each of which asks CommonServiceLocator's current
 * locator on every read. Nothing is cached here, so whether the same instance comes back depends
 * on how the container registered the type. ServiceLocator.Current must be set before any property
 * is read, or the lookup fails. The class is marked Obsolete, so every use of it is flagged.
 */
using System;
using Microsoft.Practices.ServiceLocation;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Interaction;
using CyroRen.Interfaces;
using CyroRen.Messaging;
using CyroRen.Repositories;
using CyroRen.Security;
using CyroRen.Sequences;
using CyroRen.Services.Interfaces;
using BelvoFen.Common.Configuration;
using CyroRen.ViewModels.Rev;
using CyroRen.ViewModels.Subscriptions;
using CyroRen.ViewModels.Trailers;

namespace CyroRen.ViewModels
{
    [Obsolete]
    public class ViewModelLocator
    {
        #region Public Properties

        /// <summary>
        /// Each getter calls GetInstance on every access, so reading Loyalty twice makes two
        /// container lookups.
        /// </summary>
        public LoyaltyViewModel Loyalty => ServiceLocator.Current.GetInstance<LoyaltyViewModel>();

        public RevMoviesViewModel Movies => ServiceLocator.Current.GetInstance<RevMoviesViewModel>();

        public MovieDetailViewModel MovieDetail => ServiceLocator.Current.GetInstance<MovieDetailViewModel>();

        public OrderCheckoutViewModel OrderCheckout => ServiceLocator.Current.GetInstance<OrderCheckoutViewModel>();

        public OurTheatresViewModel OurTheatres => ServiceLocator.Current.GetInstance<OurTheatresViewModel>();

        public SignInViewModel SignIn => ServiceLocator.Current.GetInstance<SignInViewModel>();

        public AccountOnboardingViewModel OnboardingViewModel => ServiceLocator.Current.GetInstance<AccountOnboardingViewModel>();

        public AccountVerifyViewModel VerifyViewModel => ServiceLocator.Current.GetInstance<AccountVerifyViewModel>();

        /// <summary>
        /// PaymentMethods and WalletViewModel both resolve WalletViewModel. They return the same
        /// object only if the container holds it as a single instance.
        /// </summary>
        public WalletViewModel PaymentMethods => ServiceLocator.Current.GetInstance<WalletViewModel>();

        public ProfileViewModel ProfileViewModel => ServiceLocator.Current.GetInstance<ProfileViewModel>();

        public NotificationsViewModel NotificationsViewModel => ServiceLocator.Current.GetInstance<NotificationsViewModel>();

        public WalletViewModel WalletViewModel => ServiceLocator.Current.GetInstance<WalletViewModel>();

        public PersonalityPortalViewModel PersonalityPortal => ServiceLocator.Current.GetInstance<PersonalityPortalViewModel>();

        public SelfServiceGuestRefundsViewModel RefundGuestViewModel => ServiceLocator.Current.GetInstance<SelfServiceGuestRefundsViewModel>();

        public FeedbackViewModel FeedbackViewModel => ServiceLocator.Current.GetInstance<FeedbackViewModel>();

        public SelfServiceRefundsViewModel RefundViewModel => ServiceLocator.Current.GetInstance<SelfServiceRefundsViewModel>();

        public SeatSelectionViewModel SeatSelection => ServiceLocator.Current.GetInstance<SeatSelectionViewModel>();

        public FavoriteTheatreViewModel FavoriteTheatreViewModel => ServiceLocator.Current.GetInstance<FavoriteTheatreViewModel>();

        /// <summary>
        /// Always false.
        /// </summary>
        public static bool UseDesignTimeData => false;

        public RevTutorialsWelcomeTourViewModel TutorialsWelcomeTour =>
            ServiceLocator.Current.GetInstance<RevTutorialsWelcomeTourViewModel>();

        public RevMenuViewModel OverflowAccountMenu => ServiceLocator.Current.GetInstance<RevMenuViewModel>();

        public OrderBillingAddressViewModel OrderBillingViewModel =>
            ServiceLocator.Current.GetInstance<OrderBillingAddressViewModel>();

        public RevisitTrailersViewModel RevisitTrailers => ServiceLocator.Current.GetInstance<RevisitTrailersViewModel>();

        #endregion
        /// <summary>
        /// Guards Initialize so its body takes effect once per AppDomain.
        /// </summary>
        private static bool _initialized;

        public const string OurTheatresLanding = "OurTheatres";

        /// <summary>
        /// Runs once, before the type is first used, and calls Initialize. The flag is therefore
        /// already true when any outside call to Initialize arrives.
        /// </summary>
        static ViewModelLocator()
        {
            Initialize();
        }

        public static void Cleanup()
        {
        }

        /// <summary>
        /// Only sets _initialized. Repeat calls return at the guard, so calling it more than once
        /// is harmless.
        /// </summary>
        public static void Initialize()
        {
            if (_initialized)
                return;
            _initialized = true;
        }
    }
}
