/*
 * Backs the subscription plan details screen. LoadData fetches the current subscription through a
 * cachable sequence and stores it, then raises change notifications for every computed property;
 * those properties read the two stored subscriptions each time they are asked. Commands send
 * navigation request messages to change plan, open the wallet for payment details, or enter the
 * pause or cancellation flow, and one confirms and then deletes a pending plan change on a
 * background task. Three commands depend on Busy, and one also depends on a feature flag. Between
 * SubscribeToEvents and UnsubscribeFromEvents, account changes re-raise the notifications and
 * clear both subscriptions when the user is signed out or has no membership.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Converters;
using CyroRen.Extensions;
using CyroRen.Interaction;
using CyroRen.Interfaces;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Messaging.Messages.Account;
using CyroRen.Models;
using CyroRen.Navigation;
using CyroRen.Sequences;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.Subscriptions
{
    public class SubscriptionPlanDetailsViewModel : SubscriptionPlanViewModelBase
    {
        private readonly IChangeSubscriptionPlanStateService _changeSubscriptionPlanStateService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IFeatureFlagService _featureFlagService;
        private readonly ILogger _logger;

        /// <summary>
        /// Read by every computed property below, and null until LoadData succeeds; HandleMessage
        /// also sets it to null.
        /// </summary>
        private Subscription_V1 _currentSubscription;
        /// <summary>
        /// A null value makes HasPendingSubscriptionPlan false and disables the
        /// cancel-pending-change command.
        /// </summary>
        private Subscription_V1 _pendingSubscription;
        private bool _cancelSubscriptionVisible;
        private SubscriptionPlanItemViewModel _currentPlan;
        private SubscriptionPlanItemViewModel _pendingPlan;

        public SubscriptionPlanDetailsViewModel(IChangeSubscriptionPlanStateService changeSubscriptionPlanStateService,
            IApplicationDialogService dialogService, ISequenceFactory sequenceFactory,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory, IAnalyticsService analyticsService, IFeatureFlagService featureFlagService)
            : base(dialogService, sequenceFactory, applicationStateService, localizationProvider, messenger,
                loggerFactory)
        {
            _changeSubscriptionPlanStateService = changeSubscriptionPlanStateService;
            _analyticsService = analyticsService;
            _featureFlagService = featureFlagService;
            _logger = loggerFactory.Build(this.GetType());

            // Runs once per instance, before the commands are wired, so each new screen starts by
            // telling the shared plan-change state service that no change is under way.
            _changeSubscriptionPlanStateService.SubscriptionPlanChangeCanceled();
            ConfigureCommands();
        }

        public SubscriptionPlanItemViewModel CurrentPlan => _currentPlan;

        public string CurrentPlanTitle => Localize["AppResources.Subscription_SubscriptionPlan_CurrentPlan_Title"].ToUpper();

        public string CurrentPlanDescription => string.Format(Localize["AppResources.Subscription_SubscriptionPlan_CurrentPlan_Description"],  GetMaximumWeeklyReservationsCount());

        public string CurrentPlanCostTitle => Localize["AppResources.Subscription_SubscriptionPlan_CurrentPlan_CostTitle"].ToUpper();

        /// <summary>
        /// With no subscription loaded, the amount falls back to 0, so the text is the formatted
        /// zero followed by "+tax".
        /// </summary>
        public string CurrentPlanCost => (_currentSubscription?.PurchaseAmount ?? 0).ToFormattedCurrency() + "+tax";

        /// <summary>
        /// The `?.` test also proves `_currentSubscription` is non-null, so the status reads after
        /// it cannot throw. The date is hidden whenever the plan is paused, pending pause, canceled
        /// or pending cancelation.
        /// </summary>
        public bool ShowNextBillingDate => _currentSubscription?.NextBillDate != null
            && _currentSubscription.Status != SubscriptionStatus.Paused
            && _currentSubscription.Status != SubscriptionStatus.PendingPaused
            && _currentSubscription.Status != SubscriptionStatus.Cancelled
            && _currentSubscription.Status != SubscriptionStatus.PendingCancellation;

        public string CurrentPlanDateTitle => Localize["AppResources.Subscription_SubscriptionPlan_CurrentPlan_DateTitle"].ToUpper();

        /// <summary>
        /// Returns an empty string when there is no subscription or no bill date;
        /// PendingPlanChangeDate can fall back to this value.
        /// </summary>
        public string CurrentPlanDate => _currentSubscription?.NextBillDate != null ? RenbeBexConverters.MyTicketsDateConverter(_currentSubscription.NextBillDate.Value) : string.Empty;

        /// <summary>
        /// Every comparison is lifted over null, so with no subscription loaded this returns true:
        /// null differs from the product code, `Canceled.Equals(null)` is false, and null differs
        /// from both pause statuses.
        /// </summary>
        public bool AllowPlanChanges =>
            _currentSubscription?.ProductSubscriptionTypeCode != "ALISTPLF3" &&
            !SubscriptionStatus.Cancelled.Equals(_currentSubscription?.Status) &&
            _currentSubscription?.Status != SubscriptionStatus.Paused &&
            _currentSubscription?.Status != SubscriptionStatus.PendingPaused;

        /// <summary>
        /// Read from the flag service each time it is evaluated, passing false as the fallback
        /// argument; nothing is cached here.
        /// </summary>
        private bool AListEnrollmentDisabledFlag => _featureFlagService.GetFeatureFlag("a-list.disable-enrollment", false);

        public SubscriptionPlanItemViewModel PendingPlan => _pendingPlan;

        public bool HasPendingSubscriptionPlan => _pendingSubscription != null;

        /// <summary>
        /// A missing pending subscription or a null WebProductId becomes -1, so only a strictly
        /// positive id counts; an id of 0 gives false.
        /// </summary>
        public bool HasPendingSubscriptionWebProduct => (_pendingSubscription?.WebProductId ?? -1) > 0;

        public string PendingPlanTitle => Localize["AppResources.Subscription_SubscriptionPlan_PendingPlan_Title"].ToUpper();

        /// <summary>
        /// Example: a pending plan with WebProductId 12 shows the current plan's next bill date,
        /// while one without a web product shows its own CommitmentBeginDate. With no pending plan,
        /// the fallback can be an empty string.
        /// </summary>
        public string PendingPlanChangeDate => string.Format(Localize["AppResources.Subscription_SubscriptionPlan_PendingPlan_ChangeDate"],
                !HasPendingSubscriptionWebProduct && _pendingSubscription != null
                    ? RenbeBexConverters.MyTicketsDateConverter(_pendingSubscription.CommitmentBeginDate.Date)
                    : CurrentPlanDate);

        public string PendingPlanCostTitle => Localize["AppResources.Subscription_SubscriptionPlan_PendingPlan_CostTitle"].ToUpper();

        public string PendingPlanCost => (_pendingSubscription?.PurchaseAmount ?? 0).ToFormattedCurrency() + " + tax";

        /// <summary>
        /// Set only by SetCancelSubscriptionEnabled. It goes through Set, so it notifies bindings
        /// itself and is not listed in FirePropertyChangedEvents.
        /// </summary>
        public bool CancelSubscriptionVisible
        {
            get => _cancelSubscriptionVisible;
            set => Set(ref _cancelSubscriptionVisible, value);
        }

        public RelayCommand ChangeSubscriptionPlanCommand { get; protected set; }
        public RelayCommand UpdateSubscriptionPlanPaymentInfoCommand { get; protected set; }
        public RelayCommand CancelPendingSubscriptionPlanChangeCommand { get; protected set; }
        public RelayCommand CancelSubscriptionPlanCommand { get; private set; }

        /// <summary>
        /// RelayCommand re-checks its predicate only when RaiseCanExecuteChanged is called, and
        /// RaiseCanExecuteChangedForCommands calls it for the three commands with predicates. The
        /// cancel-plan command has no predicate, so it is always executable.
        /// </summary>
        private void ConfigureCommands()
        {
            ChangeSubscriptionPlanCommand = new RelayCommand(ChangeSubscriptionPlan, CanChangeSubscriptionPlan);
            UpdateSubscriptionPlanPaymentInfoCommand =
                new RelayCommand(UpdateSubscriptionPlanPaymentInfo, CanUpdateSubscriptionPlanPaymentInfo);
            CancelPendingSubscriptionPlanChangeCommand = new RelayCommand(ConfirmCancelPendingSubscriptionPlanChange,
                CanCancelPendingSubscriptionPlanChange);
            CancelSubscriptionPlanCommand = new RelayCommand(NavigateToCancelSubscriptionPlan);
        }

        private void ChangeSubscriptionPlan()
        {
            _analyticsService.TrackEvent("A-List Plans", "Management Link", Localize["AppResources.Subscription_SubscriptionPlan_CurrentPlan_ActionText"]);
            // The sender's type name goes with each navigation request, so the target screen can
            // tell where the request came from.
            Messenger.Send(new NavigationRequestMessage(ApplicationView.ChangeSubscriptionPlan, nameof(SubscriptionPlanDetailsViewModel)));
        }

        private void CancelSubscriptionPlan()
        {
            Messenger.Send(new NavigationRequestMessage(ApplicationView.ChangeSubscriptionPlan, nameof(SubscriptionPlanDetailsViewModel)));
        }

        /// <summary>
        /// Precondition: LoadData must already have set `_currentSubscription`, because it is read
        /// here without a null check. When pausing is allowed, the member is sent to the pause
        /// upsell screen before any cancellation.
        /// </summary>
        private void NavigateToCancelSubscriptionPlan()
        {
            _analyticsService.TrackEvent("Call to Action", "Button Click", "Cancel Plan");
            if (_currentSubscription.IsSubscriptionPauseAllowed)
            {
                NavigationRequestMessage msg = new NavigationRequestMessage(ApplicationView.AListPauseUpsell, nameof(SubscriptionPlanDetailsViewModel));
                Messenger.Send(msg);
            }
            else
            {
                var msg = new NavigationRequestMessage(ApplicationView.AListSubscriptionCancellation, nameof(SubscriptionPlanDetailsViewModel));
                Messenger.Send(msg);
            }
        }

        /// <summary>
        /// Checks only the enrollment flag and Busy; AllowPlanChanges is not consulted here and is
        /// exposed only for binding.
        /// </summary>
        private bool CanChangeSubscriptionPlan()
        {
            return !AListEnrollmentDisabledFlag && !Busy;
        }

        private void UpdateSubscriptionPlanPaymentInfo()
        {
            Messenger.Send(new NavigationRequestMessage(ApplicationView.AccountWallet, nameof(SubscriptionPlanDetailsViewModel)));
        }

        private bool CanUpdateSubscriptionPlanPaymentInfo()
        {
            return !Busy;
        }

        /// <summary>
        /// The dialog only collects the choice: Cancel runs an empty action, and Confirm hands off
        /// to CancelPendingSubscriptionPlanChange.
        /// </summary>
        private void ConfirmCancelPendingSubscriptionPlanChange()
        {
            var dialog = new DialogUserInteraction
            {
                Title = Localize["AppResources.Subscription_PlanDetails_CancelPendingPlanChange_Dialog_Title"],
                Message = Localize["AppResources.Subscription_PlanDetails_CancelPendingPlanChange_Dialog_Message"]
            };
            Action noAction = () => { };
            dialog.Actions.Add((
                Localize["AppResources.Subscription_PlanDetails_CancelPendingPlanChange_Dialog_CancelButtonText"],
                InteractionActionType.Cancel, noAction));
            Action yesAction = CancelPendingSubscriptionPlanChange;
            dialog.Actions.Add((Localize["AppResources.Subscription_PlanDetails_CancelPendingPlanChange_Dialog_ConfirmButtonText"],
                InteractionActionType.Confirm, yesAction));
            _dialogService.Show(dialog);
        }

        /// <summary>
        /// Both conditions must hold; with no pending subscription loaded, the command stays
        /// disabled even when the screen is idle.
        /// </summary>
        private bool CanCancelPendingSubscriptionPlanChange()
        {
            return !Busy && _pendingSubscription != null;
        }

        /// <summary>
        /// Registration is keyed on this instance, so the matching Unregister call in
        /// UnsubscribeFromEvents removes exactly this handler; callers are expected to pair the
        /// two.
        /// </summary>
        public void SubscribeToEvents()
        {
            Messenger.Register<AccountChangedMessage>(this, HandleMessage);
        }

        public void UnsubscribeFromEvents()
        {
            Messenger.Unregister<AccountChangedMessage>(this);
        }

        /// <summary>
        /// Marshals onto the UI thread first, because property notifications and WorkFinished must
        /// run there.
        /// </summary>
        private void HandleMessage(AccountChangedMessage message)
        {
            UiWrapper.Invoke(() =>
            {
                WorkFinished();
                // Clearing both subscriptions makes every computed property fall back to its empty
                // default; for example, CurrentPlanCost shows the formatted zero and
                // CurrentPlanDescription uses 0 visits. Otherwise the stored data is kept as it is
                // and only re-announced.
                if (!ApplicationStateService.UserIsSignedIn || !ApplicationStateService.Account.HasAListMembership())
                {
                    _currentSubscription = null;
                    _pendingSubscription = null;
                    FirePropertyChangedEvents();
                    return;
                }
                FirePropertyChangedEvents();
            });
        }

        public async Task LoadData()
        {
            try
            {
                WorkStarted();

                // Only the sequence's cachable output is used here.
                var sequence = _sequenceFactory.BuildAsync<IGetSubscriptionSequence>();
                await sequence.ExecuteAsync();
                var currentSubscriptionCachable = sequence.Output;

                // A null result or null Data leaves any previously loaded subscription in place;
                // notifications are still raised below.
                if (currentSubscriptionCachable?.Data != null)
                {
                    _currentSubscription = currentSubscriptionCachable.Data;
                    SetCancelSubscriptionEnabled(_currentSubscription);
                }

                FirePropertyChangedEvents();
            }
            catch (Exception ex)
            {
                // On failure, the shared state service's available plans are cleared and no
                // property notifications are raised, so the bindings keep their last values.
                _changeSubscriptionPlanStateService.SetAvailableSubscriptionPlans(null);
                _logger.Fatal("Shit got real", ex);
            }
            finally
            {
                // Runs on success and on failure alike, and goes through UiWrapper because the
                // code after the await may be on another thread.
                UiWrapper.Invoke(WorkFinished);
            }
        }

        /// <summary>
        /// Both gates must pass. For example, with the "a-list.cancel" flag on but
        /// IsSubscriptionCancellationAllowed false, the cancel option stays hidden.
        /// </summary>
        private void SetCancelSubscriptionEnabled(Subscription_V1 currentSubscription)
        {
            var cancellationAvailable = _featureFlagService.GetFeatureFlag("a-list.cancel", false);
            if (cancellationAvailable)
            {
                CancelSubscriptionVisible = currentSubscription.IsSubscriptionCancellationAllowed;
            }
            else
            {
                CancelSubscriptionVisible = false;
            }
        }

        /// <summary>
        /// Returns at once; the delete runs on the thread pool, and its outcome reaches the user
        /// only through the dialogs below, each marshalled back through UiWrapper.
        /// </summary>
        private void CancelPendingSubscriptionPlanChange()
        {
            Task.Run(async () =>
            {
                var result = await _sequenceFactory.BuildAsync<ICancelPendingDowngradeSubscriptionChangeSequence>().ExecuteAsync().ConfigureAwait(false);

                // A null result counts as a failure, just like an unsuccessful one.
                if (result != null && result.Succeeded)
                {
                    UiWrapper.Invoke(() =>
                    {
                        WorkFinished();
                        var dialog = new DialogUserInteraction
                        {
                            Title = Localize["AppResources.Subscription_PlanDetails_CancelPendingPlanChangeSucceeded_Dialog_Title"],
                            Message = Localize["AppResources.Subscription_PlanDetails_CancelPendingPlanChangeSucceeded_Dialog_Message"]
                        };
                        // Confirming the success dialog calls WorkStarted again before navigating
                        // back to the Account screen.
                        Action yesAction = () =>
                        {
                            WorkStarted();
                            Messenger.Send(new NavigationRequestMessage(ApplicationView.Account, nameof(SubscriptionPlanDetailsViewModel)));
                        };
                        dialog.Actions.Add((
                            Localize["AppResources.Subscription_PlanDetails_CancelPendingPlanChangeSucceeded_Dialog_ConfirmButtonText"],
                            InteractionActionType.Confirm, yesAction));
                        _dialogService.Show(dialog);
                    });
                }
                else
                {
                    UiWrapper.Invoke(() =>
                    {
                        WorkFinished();
                        ShowErrorDialogForCancelPendingPlanChange();
                    });
                }
            }).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns 0 unless the user is signed in, has a membership and a subscription is loaded;
        /// CurrentPlanDescription formats this number into its text.
        /// </summary>
        private int GetMaximumWeeklyReservationsCount()
        {
            if (ApplicationStateService.UserIsSignedIn && ApplicationStateService.Account.HasAListMembership() && _currentSubscription != null)
            {
                return _currentSubscription.MaximumWeeklyVisits();
            }

            return 0;
        }

        /// <summary>
        /// Every listed property is computed from the stored subscriptions, so any new computed
        /// property must be added here or bindings will not refresh it.
        /// </summary>
        private void FirePropertyChangedEvents()
        {
            RaisePropertyChanged(nameof(CurrentPlanTitle));
            RaisePropertyChanged(nameof(CurrentPlanCostTitle));
            RaisePropertyChanged(nameof(CurrentPlanCost));
            RaisePropertyChanged(nameof(CurrentPlanDateTitle));
            RaisePropertyChanged(nameof(CurrentPlanDate));
            RaisePropertyChanged(nameof(ShowNextBillingDate));
            RaisePropertyChanged(nameof(CurrentPlan));
            RaisePropertyChanged(nameof(CurrentPlanDescription));
            RaisePropertyChanged(nameof(AllowPlanChanges));
            RaisePropertyChanged(nameof(HasPendingSubscriptionPlan));
            RaisePropertyChanged(nameof(HasPendingSubscriptionWebProduct));
            RaisePropertyChanged(nameof(PendingPlanTitle));
            RaisePropertyChanged(nameof(PendingPlanChangeDate));
            RaisePropertyChanged(nameof(PendingPlanCostTitle));
            RaisePropertyChanged(nameof(PendingPlanCost));
            RaisePropertyChanged(nameof(PendingPlan));
        }

        private void RaiseCanExecuteChangedForCommands()
        {
            ChangeSubscriptionPlanCommand.RaiseCanExecuteChanged();
            UpdateSubscriptionPlanPaymentInfoCommand.RaiseCanExecuteChanged();
            CancelPendingSubscriptionPlanChangeCommand.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// The error dialog has a single Confirm action that does nothing besides closing it.
        /// </summary>
        private void ShowErrorDialogForCancelPendingPlanChange()
        {
            var dialog = new DialogUserInteraction
            {
                Title = Localize["AppResources.Subscription_PlanDetails_CancelPendingPlanChangeFailed_Dialog_Title"],
                Message = Localize["AppResources.Subscription_PlanDetails_CancelPendingPlanChangeFailed_Dialog_Message"]
            };
            Action yesAction = () => { };
            dialog.Actions.Add((
                Localize["AppResources.Subscription_PlanDetails_CancelPendingPlanChangeFailed_Dialog_ConfirmButtonText"],
                InteractionActionType.Confirm, yesAction));
            _dialogService.Show(dialog);
        }
    }
}
