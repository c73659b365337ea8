/*
 * Lists the subscription plans a member can switch to at one cinema and checks the chosen switch.
 * The constructor starts a background load of the favourite theatre. GetAvailableSubscriptionPlans
 * resolves the target theatre, fetches its transfer eligibility products, tags each product with a
 * generated identifier and builds one item view model per product; tapping an item's notification
 * sends a web or navigation message. The list reports picks through Selected with scope "plans",
 * which sets _selectedPlan and re-checks ContinueCommand. Continue uses the selected item's
 * identifier to find its stored product, validates the change, and then either runs the returned
 * continuation or shows a dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CyroRen.Extensions;
using CyroRen.Interaction;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences;
using CyroRen.Sequences.FavoriteTheatres;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Localization;
using CyroRen.ApplicationState;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Ioc;

namespace CyroRen.ViewModels.Subscriptions
{
    public class ChangeSubscriptionPlanViewModel : SubscriptionPlanViewModelBase, ISelectionParent<SubscriptionPlanItemViewModel>
    {
        private readonly IExternalUrnHandler _externalUrnHandler;
        private readonly ILogger _logger;
        private Theatre _favoriteTheatre;
        private SubscriptionPlanItemViewModel _selectedPlan;
        private string _theatreTitle;
        private int _selectedTheatreId;
        private string _selectedTheatreName;
        private readonly Task _favoriteTheatreLoad;
        /// <summary>
        /// Each product is paired with the identifier that its item view model receives as
        /// PlanIdentifier. ValidatePlanChanges uses this identifier to get back from the selected
        /// item to the product and its SourceSubscriptionId. The list is rebuilt on every load.
        /// </summary>
        private readonly List<(string, ProductSubscriptionTransferEligibility_V1)> _transferEligibilityProducts =
           new List<(string, ProductSubscriptionTransferEligibility_V1)>();
        private readonly ObservableCollectionEx<SubscriptionPlanItemViewModel> _subscriptionPlans =
            new ObservableCollectionEx<SubscriptionPlanItemViewModel>();

        public ChangeSubscriptionPlanViewModel(IExternalUrnHandler externalUrnHandler,
            IApplicationDialogService dialogService, ISequenceFactory sequenceFactory,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory) : base(dialogService, sequenceFactory, applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _externalUrnHandler = externalUrnHandler;
            _logger = loggerFactory.Build(GetType());
            ConfigureCommands();
            // This runs without being awaited. Until it finishes, _favoriteTheatre stays null, so
            // CanContinue returns false and a load with no theatre arguments waits for it.
            _favoriteTheatreLoad = Task.Run(async () =>
            {
                var favoriteTheatreSequence = sequenceFactory.BuildAsync<IGetFavoriteTheatresSequence_V1>();
                var sequenceResult = await favoriteTheatreSequence.ExecuteAsync();
                // Only the first entry is used. An empty list leaves _favoriteTheatre null.
                if (sequenceResult.Succeeded && favoriteTheatreSequence.Output?.Data?.Any() == true)
                {
                    _favoriteTheatre = favoriteTheatreSequence.Output.Data.First().Theatre;
                }
            });
        }

        /// <summary>
        /// This is null until a load has set the title, and it is upper-cased on every read.
        /// </summary>
        public string TheatreTitle => _theatreTitle?.ToUpper();

        public int SelectedTheatreId => _selectedTheatreId;

        public string SelectedTheatreName => _selectedTheatreName;

        public bool HasSubscriptionPlans => _subscriptionPlans.Any();

        public ObservableCollectionEx<SubscriptionPlanItemViewModel> SubscriptionPlans => _subscriptionPlans;

        public void Selected(SubscriptionPlanItemViewModel itemViewModel, string scope = null)
        {
            // Only picks from the "plans" list count. This is the same scope used by the loading
            // and auto-select messages below.
            if (scope == "plans")
            {
                // A plan is kept only if it is eligible and in a different tier from the current
                // plan. Picking the current tier or an ineligible plan clears the selection, which
                // disables Continue.
                _selectedPlan = !itemViewModel.IsSameTierAsCurrentPlan && itemViewModel.IsEligible ?
                    itemViewModel : null;
                ContinueCommand.RaiseCanExecuteChanged();
            }
        }

        public RelayCommand ContinueCommand { get; protected set; }

        public RelayCommand CancelCommand { get; protected set; }

        private void ConfigureCommands()
        {
            ContinueCommand = new RelayCommand(Continue, CanContinue, false);
            CancelCommand = new RelayCommand(Cancel, CanCancel, false);
        }

        private void Continue()
        {
            ValidatePlanChanges();
        }

        private bool CanContinue()
        {
            // Continue stays disabled until the favourite theatre has loaded, even when a searched
            // theatre is shown.
            if (_favoriteTheatre == null)
                return false;
            if (!HasSubscriptionPlans)
                return false;
            // The net result is true when a plan is selected and either the theatre is not the
            // favourite or the plan's tier differs. Example: favourite id 7, selected theatre 7,
            // other-tier plan selected gives true; selected theatre 9 with no plan gives false,
            // because the final AND fails.
            var visibilityCondition = false;
            visibilityCondition |= _selectedTheatreId != _favoriteTheatre?.Id;
            visibilityCondition |= _selectedPlan?.IsSameTierAsCurrentPlan == true && _selectedTheatreId != _favoriteTheatre?.Id;
            visibilityCondition |= _selectedPlan?.IsSameTierAsCurrentPlan == false;
            visibilityCondition &= _selectedPlan != null;
            return !Busy && visibilityCondition;
        }

        private void Cancel()
        {
            // Cancel only announces that the view has finished. The selection and the loaded plans
            // are left as they are.
            Messenger.Send(new ApplicationViewFinishedMessage(ApplicationView.ChangeSubscriptionPlan));
        }

        private bool CanCancel()
        {
            return !Busy;
        }

        /// <summary>
        /// An explicit theatre is used only when both its id and a non-empty name are given.
        /// Otherwise the favourite theatre is used.
        /// </summary>
        public void GetAvailableSubscriptionPlans(int? theatreId = null, string theatreName = null)
        {
            // For a signed-out user, or an account that fails HasAListMembership, the method
            // returns without changing any state or loading anything.
            if (!ApplicationStateService.UserIsSignedIn)
                return;
            if (!ApplicationStateService.Account.HasAListMembership())
                return;
            if (theatreId != null && !string.IsNullOrEmpty(theatreName))
            {
                _selectedTheatreId = theatreId.Value;
                _selectedTheatreName = theatreName;
            }
            else
            {
                // If the favourite has not loaded yet, only the title is set and the load runs
                // again once it has. The previous theatre and plan list are kept until then.
                if (_favoriteTheatre == null)
                {
                    _theatreTitle = Localize["AppResources.Subscription_ChangePlan_FavoriteTheatreTitle"];
                    RaisePropertyChangedNotifications();
                    if (!_favoriteTheatreLoad.IsCompleted)
                        _favoriteTheatreLoad.ContinueWith(_ => GetAvailableSubscriptionPlans());
                    return;
                }

                _selectedTheatreId = _favoriteTheatre.Id;
                _selectedTheatreName = _favoriteTheatre.Name;
            }

            // A searched theatre that happens to be the favourite still gets the favourite title.
            // Example: search result id 12 with favourite id 12 shows the favourite title.
            _theatreTitle = _selectedTheatreId == (_favoriteTheatre?.Id)
                ? Localize["AppResources.Subscription_ChangePlan_FavoriteTheatreTitle"]
                : Localize["AppResources.Subscription_ChangePlan_SelectedTheatreTitle"];
            RaisePropertyChangedNotifications();

            Task.Run(async () =>
            {
                // The loading state is scoped to "plans", matching the DataLoadCompleted("plans",
                // true) call on the success path.
                Messenger.Send(new ViewModelDataLoadingMessage(Identifier, "plans"));
                var getTransferEligibilityProductsSequence =
                    _sequenceFactory.BuildAsync<IGetAvailableSubscriptionPlansSequence>();
                getTransferEligibilityProductsSequence.Input = _selectedTheatreId;
                var sequenceResult1 = await getTransferEligibilityProductsSequence.ExecuteAsync().ConfigureAwait(false);
                var output = getTransferEligibilityProductsSequence.Output;
                // A failed sequence, a null result or an empty result clears both the products and
                // the visible plans, so the list shows as empty.
                if (!sequenceResult1.Succeeded ||
                    output == null ||
                    output.Count == 0)
                {
                    _transferEligibilityProducts.Clear();
                    _subscriptionPlans.Clear();
                }
                else
                {
                    _transferEligibilityProducts.Clear();
                    _transferEligibilityProducts.AddRange(
                        output.Select(item => (Guid.NewGuid().ToString(), item)));
                    var chamgeTransferEligibilityProducts = new List<SubscriptionPlanItemViewModel>();
                    foreach (var (planIdentifier, transferEligibilityProduct) in _transferEligibilityProducts)
                    {
                        var viewModel =
                            new SubscriptionPlanItemViewModel(transferEligibilityProduct, planIdentifier);
                        // Only the first notification of a product is shown. It becomes tappable
                        // only when it has a URN and the product is not the current tier.
                        if (transferEligibilityProduct.Notifications.Any())
                        {
                            var notification = transferEligibilityProduct.Notifications.First();
                            viewModel.HasNotification = true;
                            viewModel.NotificationMessage = notification.Message;
                            if (!string.IsNullOrEmpty(notification.Urn) &&
                                !transferEligibilityProduct.IsCurrentTier)
                            {
                                // Both messages are built in advance. The tap action prefers the
                                // web request when the URN maps to a URL, otherwise uses
                                // navigation, and does nothing if the URN maps to neither.
                                var (notificationNavigatesToUrl, internalWebRequestMessage) =
                                    _externalUrnHandler.BuildInternalWebRequestMessageFromUrn(notification.Urn);
                                var (notificationNavigatesToApplicationView, navigationRequestMessage) =
                                    _externalUrnHandler.BuildNavigationRequestMessageFromUrn(notification.Urn,
                                        ApplicationView.Account);
                                void Interaction()
                                {
                                    if (notificationNavigatesToUrl)
                                    {
                                        Messenger.Send(internalWebRequestMessage);
                                    }
                                    else if (notificationNavigatesToApplicationView)
                                    {
                                        Messenger.Send(navigationRequestMessage);
                                    }
                                }

                                viewModel.NotificationIsInteractive = true;
                                viewModel.NotificationInteraction = Interaction;
                            }
                        }

                        chamgeTransferEligibilityProducts.Add(viewModel);
                    }

                    // The visible list is replaced in one step after all items are built.
                    // HasSubscriptionPlans is raised because its value comes from this list.
                    _subscriptionPlans.Clear();
                    _subscriptionPlans.AddRange(chamgeTransferEligibilityProducts);
                    RaisePropertyChanged(nameof(HasSubscriptionPlans));
                    DataLoadCompleted("plans", true);
                    WorkFinished();
                }
                // This auto-selects the first eligible plan in a different tier. The message
                // carries a comparer that matches items by PlanIdentifier. After the failure
                // branch the list is empty, so no message is sent.
                if (_subscriptionPlans.Any(item => !item.IsSameTierAsCurrentPlan && item.IsEligible))
                {
                    Messenger.Send(new ViewModelItemSelectedMessage<SubscriptionPlanItemViewModel>(Identifier,
                        _subscriptionPlans.First(item => !item.IsSameTierAsCurrentPlan && item.IsEligible),
                        (viewModel, listItemViewModel) =>
                            viewModel.PlanIdentifier == listItemViewModel.PlanIdentifier, "plans"));
                }
            }).ConfigureAwait(false);
        }

        /// <summary>
        /// The plans are reloaded only when the theatre id changes. Picking the same theatre again
        /// does nothing, even if its name differs.
        /// </summary>
        public void SetTheatreIdAndNameFromSearchResult(int theatreId, string theatreName)
        {
            if (_selectedTheatreId != theatreId)
            {
                GetAvailableSubscriptionPlans(theatreId, theatreName);
            }
        }

        private void ValidatePlanChanges()
        {
            Task.Run(async () =>
            {
                Messenger.Send(new ViewModelDataLoadingMessage(Identifier));
                var validatePlanChangeSequence =
                    _sequenceFactory.BuildAsync<IValidateSubscriptionPlanChangesSequence>();
                validatePlanChangeSequence.Input =
                    _transferEligibilityProducts.First(item => item.Item1 == _selectedPlan.PlanIdentifier).Item2;
                var sequenceResult1 = await validatePlanChangeSequence.ExecuteAsync().ConfigureAwait(false);
                var output = validatePlanChangeSequence.Output;
                // On failure or null output the work is ended and both commands re-check whether
                // they can run, so the user can retry or cancel.
                if (!sequenceResult1.Succeeded || output == null)
                {
                    WorkFinished();
                    RaiseCanExecuteChangedForCommands();
                    return;
                }

                // A valid change runs the continuation that came with the result, if there is one.
                // An invalid change is logged, and the user interaction from the result is shown
                // as a dialog.
                if (output.IsValid)
                {
                    output.Continue?.Invoke();
                }
                else
                {
                    _logger.Log(new LogMessage().ForMethod(nameof(Continue))
                        .WithDescription("An error occurred when validating plan change"));
                    _dialogService.Show(output.UserInteraction);
                }
            }).ConfigureAwait(false);
        }

        /// <summary>
        /// Raising these together keeps the title, the theatre name and the empty-list state in
        /// step after the theatre changes, before the new plans arrive.
        /// </summary>
        private void RaisePropertyChangedNotifications()
        {
            RaisePropertyChanged(nameof(TheatreTitle));
            RaisePropertyChanged(nameof(SelectedTheatreName));
            RaisePropertyChanged(nameof(HasSubscriptionPlans));
        }

        private void RaiseCanExecuteChangedForCommands()
        {
            ContinueCommand.RaiseCanExecuteChanged();
            CancelCommand.RaiseCanExecuteChanged();
        }
    }
}
