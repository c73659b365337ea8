/*
 * Shared state of the membership onboarding screens: the tier colours the comparison of loyalty
 * tiers paints its texts with, and the A-List plan selection. The member picks a theatre (the
 * theatre of the current order, else the favourite theatre, else one found by the theatre search);
 * the theatre's subscription prices load through the subscription prices sequence, ordered by usage
 * tier. Where the theatre offers more than one tier the member first says whether to see the higher
 * tiers; the plans list then holds the lowest tier only or all of them. Validating the chosen plan
 * hands over to the current onboarding screen's next step.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.ProductPrices;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.ApplicationState;
using CyroRen.Enumerations;
using CyroRen.Interfaces;
using CyroRen.Models;
using CyroRen.Sequences.FavoriteTheatres;
using CyroRen.Sequences.ProductPricing;
using CyroRen.Services.Interfaces;
using CyroRen.Types;
using CyroRen.ViewModels.Subscriptions;
using ElvaBex.UILogic.Repositories.Interfaces;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels
{
    public class AccountOnboardingViewModel : AccountBaseViewModel
    {
        /// <summary>
        /// Static colours shared by every instance.
        /// </summary>
        public static PCLColor LightRedColor { get; } = new PCLColor(0xE2, 0x18, 0x36);

        public static PCLColor LightYellowColor { get; } = new PCLColor(0xFF, 0xC7, 0x2C);

        public static PCLColor LightBlueColor { get; } = new PCLColor(0x1E, 0x88, 0xE5);

        private readonly IApplicationStateService _applicationStateService;
        private readonly ISequenceFactory _sequenceFactory;
        private readonly ILogger _logger;
        /// <summary>
        /// Every price loaded for the theatre in _plansTheatreId. SubscriptionPlans is the filtered
        /// view of it that ShowPlans builds.
        /// </summary>
        private readonly List<ProductPrice_V1> _theatrePlans = new List<ProductPrice_V1>();
        private IOnboarding _currentView;
        private SubscriptionPlanItemViewModel _selectedPlan;
        private bool _isSubscriptionUpgradeFlow;
        private bool _isOnDemandPurchaseFlow;
        /// <summary>
        /// Null means the member has not yet answered the higher-tier question; ShowPlans then
        /// shows only the lowest tier.
        /// </summary>
        private bool? _displayHigherTierPlans;
        private bool _canDisplayHigherTierPlans;
        /// <summary>
        /// Id of the theatre whose plans were last requested. It stops
        /// GetAvailableSubscriptionPlans from loading the same theatre twice.
        /// </summary>
        private int? _plansTheatreId;

        public AccountOnboardingViewModel(ILocationService locationService, IAccountRepository accountRepository,
            ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, ILoggerFactory loggerFactory)
            : base(locationService, accountRepository, sequenceFactory, localizationProvider)
        {
            _applicationStateService = applicationStateService;
            _sequenceFactory = sequenceFactory;
            _logger = loggerFactory.Build(GetType());
            // Each command is disabled while busy; OnIsBusyChanged re-raises CanExecuteChanged so
            // the buttons follow.
            DisplayHigherTierPlansCommand = new RelayCommand(() => DisplayHigherTierPlans = true, () => !IsBusy);
            HideHigherTierPlansCommand = new RelayCommand(() => DisplayHigherTierPlans = false, () => !IsBusy);
            ValidateSubscriptionCommand = new RelayCommand(ValidateSubscription, () => !IsBusy);
            UpgradeAccountCommand = new RelayCommand(UpgradeAccount, () => !IsBusy);
        }

        public ObservableCollection<SubscriptionPlanItemViewModel> SubscriptionPlans { get; } = new ObservableCollection<SubscriptionPlanItemViewModel>();

        public RelayCommand DisplayHigherTierPlansCommand { get; }

        public RelayCommand HideHigherTierPlansCommand { get; }

        public RelayCommand ValidateSubscriptionCommand { get; }

        public RelayCommand UpgradeAccountCommand { get; }

        public bool IsSubscriptionUpgradeFlow => _isSubscriptionUpgradeFlow;

        public bool IsOnDemandPurchaseFlow => _isOnDemandPurchaseFlow;

        // A member whose account was made on the web site: the app account is upgraded once the terms are agreed.
        public bool IsWebOnlyUser => _applicationStateService.UserIsSignedIn
            && _applicationStateService.Account?.AccountType == BelvoFen.Api.Contracts.Accounts.AccountType.WebOnly;

        public string UpgradeSku => _selectedPlan?.Sku;

        public SubscriptionPlanItemViewModel SelectedPlan => _selectedPlan;

        public bool CanDisplayHigherTierPlans
        {
            get => _canDisplayHigherTierPlans;
            private set => Set(ref _canDisplayHigherTierPlans, value);
        }

        public bool? DisplayHigherTierPlans
        {
            get => _displayHigherTierPlans;
            // ShowPlans runs on every assignment, even when the value is unchanged, so setting the
            // property always rebuilds SubscriptionPlans.
            set
            {
                Set(ref _displayHigherTierPlans, value);
                ShowPlans();
            }
        }

        public string SubscriptionPlanSelectionTitle => IsSubscriptionUpgradeFlow ? "UPGRADE TO A-LIST" : "CHOOSE YOUR A-LIST PLAN";

        public string SubscriptionPlanSelectionTheatreTitle => "Where do you go to the movies most often?";

        public string SubscriptionPlanSelectionDisplayHigherTierPlansTitle => "Would you like to see plans that include premium theatres?";

        /// <summary>
        /// The "no plans" title shows only once a theatre is chosen, nothing is loading and the
        /// filtered list is empty. Before that, the plain heading shows.
        /// </summary>
        public string SubscriptionPlanSelectionPlansTitle => SelectedTheatre != null && !IsBusy && !SubscriptionPlans.Any() ? "No plans are available at this theatre." : "SELECT A PLAN";

        public string AccountCreationNotificationText => IsWebOnlyUser
            ? "Your account was created on the web. Agree to the terms below to use it in the app."
            : null;

        public string OnboardingSubtitleText => AccountType == AccountTypeEnum.AList ? "BRARETEC STUBS A-LIST" : "BRARETEC STUBS";

        /// <summary>
        /// After the base Init, the flags are stored and the titles that depend on them are raised,
        /// so bound views read the new values.
        /// </summary>
        public void Init(AccountTypeEnum accountType, bool isOnDemandPurchaseFlow, bool isSubscriptionUpgradeFlow)
        {
            Init(accountType);
            _isOnDemandPurchaseFlow = isOnDemandPurchaseFlow;
            _isSubscriptionUpgradeFlow = isSubscriptionUpgradeFlow;
            RaisePropertyChanged(nameof(IsSubscriptionUpgradeFlow));
            RaisePropertyChanged(nameof(SubscriptionPlanSelectionTitle));
            RaisePropertyChanged(nameof(OnboardingSubtitleText));
        }

        public void SetCurrentView(IOnboarding view)
        {
            _currentView = view;
        }

        public string OnBoardingScreenName(string screenName) => "A-List Onboarding - " + screenName;

        public void ReportAListRegistrationFormIsDisplayed()
        {
            AnalyticsService.TrackEvent("A-List Onboarding", "Registration Form", IsSubscriptionUpgradeFlow ? "Upgrade" : "New Member");
        }

        /// <summary>
        /// Clearing _plansTheatreId lets the same theatre load again. Setting
        /// DisplayHigherTierPlans to null runs ShowPlans over the now empty _theatrePlans, which
        /// empties SubscriptionPlans as well.
        /// </summary>
        public void ResetSubscriptionPlanData()
        {
            _theatrePlans.Clear();
            _plansTheatreId = null;
            _selectedPlan = null;
            HasObtainedProductSku = false;
            CanDisplayHigherTierPlans = false;
            DisplayHigherTierPlans = null;
        }

        public void ResetCommandState()
        {
            DisplayHigherTierPlansCommand.RaiseCanExecuteChanged();
            HideHigherTierPlansCommand.RaiseCanExecuteChanged();
            ValidateSubscriptionCommand.RaiseCanExecuteChanged();
            UpgradeAccountCommand.RaiseCanExecuteChanged();
        }

        // The plan selection starts at the theatre of the order in progress, else at the member's favourite theatre.
        public async Task SetSelectedTheatre(Order currentOrder)
        {
            // Takes the first group of the order that has a theatre; a null order or null groups
            // give no theatre.
            var orderTheatre = currentOrder?.Groups?.Select(group => group.Theatre).FirstOrDefault(theatre => theatre != null);
            if (orderTheatre != null)
            {
                // The theatre is replaced only when its id differs, so re-entering with the same
                // order keeps the current selection. An order theatre always wins over the
                // favourite.
                if (SelectedTheatre?.TheatreId != orderTheatre.TheatreId)
                {
                    DoOnUiThread(() => SelectedTheatre = new TheatreSummary { TheatreId = orderTheatre.TheatreId, Name = orderTheatre.Name });
                }
                return;
            }
            // The favourite is looked up only when no theatre is chosen yet and a member is signed
            // in.
            if (SelectedTheatre != null || !_applicationStateService.UserIsSignedIn)
            {
                return;
            }
            var favoritesSequence = _sequenceFactory.BuildAsync<IGetFavoriteTheatresSequence_V1>();
            var result = await favoritesSequence.ExecuteAsync().ConfigureAwait(false);
            var favorite = result.Succeeded ? favoritesSequence.Output?.Data?.FirstOrDefault() : null;
            if (favorite != null)
            {
                // SelectedTheatre is checked again on the UI thread, because a theatre may have
                // been picked while the favourites were loading.
                DoOnUiThread(() => SelectedTheatre = SelectedTheatre ?? new Theatre(favorite, 0, true));
            }
        }

        // Loads the plans of the selected theatre once per theatre.
        public void GetAvailableSubscriptionPlans()
        {
            var theatre = SelectedTheatre;
            if (theatre == null || _plansTheatreId == theatre.TheatreId)
            {
                return;
            }
            // The id is recorded before loading starts. A second call for the same theatre, even
            // after a failed load, does nothing until ResetSubscriptionPlanData clears it.
            _plansTheatreId = theatre.TheatreId;
            // The load is not awaited; LoadPlans catches its own exceptions and reports them to
            // the current view.
            LoadPlans(theatre.TheatreId).ConfigureAwait(false);
        }

        private async Task LoadPlans(int theatreId)
        {
            // Each increase is matched by the decrease in the finally block, which runs on the UI
            // thread whether the load succeeded or threw.
            IncreaseActiveRequestCount();
            try
            {
                var sequence = _sequenceFactory.BuildAsync<IGetSubscriptionPricesSequence>();
                sequence.Input = theatreId;
                var result = await sequence.ExecuteAsync().ConfigureAwait(false);
                // An unsuccessful result gives no prices, which leaves an empty plan list with no
                // error shown. Only exceptions reach the catch.
                var prices = result.Succeeded ? sequence.Output?.Data : null;
                DoOnUiThread(() =>
                {
                    // If the member picked another theatre while this load ran, these prices are
                    // dropped so that they cannot replace the newer theatre's plans.
                    if (SelectedTheatre?.TheatreId != theatreId)
                    {
                        return;
                    }
                    _theatrePlans.Clear();
                    _theatrePlans.AddRange(prices ?? new List<ProductPrice_V1>());
                    _selectedPlan = null;
                    HasObtainedProductSku = false;
                    // Resetting to null rebuilds SubscriptionPlans through the setter, showing
                    // only the lowest tier until the member answers.
                    DisplayHigherTierPlans = null;
                    // For example, plans with tiers 1, 1 and 2 have two distinct tiers, so the
                    // higher-tier question is offered. Plans all of tier 1 give false.
                    CanDisplayHigherTierPlans = _theatrePlans.Select(plan => plan.UsageTier).Distinct().Count() > 1;
                    RaisePropertyChanged(nameof(CanDisplayHigherTierPlans));
                });
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(LoadPlans)).WithException(ex).WithDescription("The subscription plans of the theatre could not be loaded"));
                DoOnUiThread(() => _currentView?.RemoteValidationFailed("The plans of this theatre could not be loaded. Please try again."));
            }
            finally
            {
                DoOnUiThread(DecreaseActiveRequestCount);
            }
        }

        // The lowest tier's plans, or all of them once the member asked for the higher tiers.
        private void ShowPlans()
        {
            // DefaultIfEmpty keeps Min from throwing on an empty list. For example, tiers 2, 1 and
            // 3 give a lowest tier of 1, and unless DisplayHigherTierPlans is true only the tier 1
            // plans are added.
            var lowestTier = _theatrePlans.Select(plan => plan.UsageTier).DefaultIfEmpty().Min();
            SubscriptionPlans.Clear();
            foreach (var plan in _theatrePlans.Where(plan => DisplayHigherTierPlans == true || plan.UsageTier == lowestTier))
            {
                SubscriptionPlans.Add(new SubscriptionPlanItemViewModel(plan, false, plan.Sku));
            }
            // A selected plan that the filter now hides is deselected, so it cannot be validated
            // unseen.
            if (_selectedPlan != null && SubscriptionPlans.All(plan => plan.Sku != _selectedPlan.Sku))
            {
                _selectedPlan = null;
                HasObtainedProductSku = false;
            }
            RaisePropertyChanged(nameof(SubscriptionPlanSelectionPlansTitle));
        }

        public void Selected(SubscriptionPlanItemViewModel itemViewModel, string scope = null)
        {
            _selectedPlan = itemViewModel;
            // A null item or a plan without a Sku leaves HasObtainedProductSku false.
            HasObtainedProductSku = itemViewModel?.Sku != null;
            RaisePropertyChanged(nameof(UpgradeSku));
        }

        /// <summary>
        /// Checks the theatre first, then the plan, and reports the first one missing to the
        /// current view. Only when both are set does it track the chosen Sku and move to the next
        /// view.
        /// </summary>
        private void ValidateSubscription()
        {
            if (SelectedTheatre == null)
            {
                _currentView?.RemoteValidationFailed("Please choose a theatre.");
                return;
            }
            if (_selectedPlan == null)
            {
                _currentView?.RemoteValidationFailed("Please choose a plan.");
                return;
            }
            AnalyticsService.TrackEvent("A-List Onboarding", "Plan Selected", _selectedPlan.Sku);
            _currentView?.GoToNextView();
        }

        private void UpgradeAccount()
        {
            // The terms must be agreed before the plan checks in ValidateSubscription run.
            if (!HasAgreedTermsAndConditions)
            {
                _currentView?.RemoteValidationFailed("Please agree to the BRARETEC Stubs Terms & Conditions.");
                return;
            }
            ValidateSubscription();
        }

        /// <summary>
        /// Busy changes refresh every command's enabled state and the plans title, which depends on
        /// IsBusy.
        /// </summary>
        protected override void OnIsBusyChanged()
        {
            base.OnIsBusyChanged();
            ResetCommandState();
            RaisePropertyChanged(nameof(SubscriptionPlanSelectionPlansTitle));
        }

        protected override void InfoValidated()
        {
            _currentView?.GoToNextView();
        }

        protected override void FireOnboardingCreateAccountCommand()
        {
            // Re-evaluates whether the upgrade command can run; the null-conditional covers a call
            // made before the constructor has assigned the command.
            UpgradeAccountCommand?.RaiseCanExecuteChanged();
        }
    }
}
