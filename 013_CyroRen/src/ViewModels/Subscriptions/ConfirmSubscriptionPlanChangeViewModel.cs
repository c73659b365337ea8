/*
 * Confirms the plan change picked on the change-plan screen. GetPricingForSelectedPlan prices the
 * plan held in the change-plan state service and fills the new plan and its price lines; the
 * update command charges the change and runs the result's continuation. Cancelling drops the
 * pending change order and, when asked, closes the screen.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Interaction;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.Subscriptions
{
    /// <summary>
    /// Prices and applies a plan change; call SubscribeToEvents before UpdatePlanCommand can run so
    /// the busy state follows the update sequence.
    /// </summary>
    public class ConfirmSubscriptionPlanChangeViewModel : SubscriptionPlanViewModelBase
    {
        private readonly IChangeSubscriptionPlanStateService _changeSubscriptionPlanStateService;
        /// <summary>
        /// The context id comes from this view model's Identifier, so work messages from sequences
        /// given this context can be told apart from others.
        /// </summary>
        private readonly SequenceUiContext _uiContext;
        /// <summary>
        /// Set from the pricing output, and cleared after a cancel or a successful update, so the
        /// priced order is dropped at most once through it.
        /// </summary>
        private Action _cancelPricing;
        private SubscriptionPlanItemViewModel _newPlan;
        private bool _pricingAndPlanDataAvailable;
        private bool _canGoBackToPlanSelection;
        private string _pricingDescription;
        private string _pricingErrorDescription;

        public ConfirmSubscriptionPlanChangeViewModel(IChangeSubscriptionPlanStateService changeSubscriptionPlanStateService,
            IApplicationDialogService dialogService, ISequenceFactory sequenceFactory,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(dialogService, sequenceFactory, applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _changeSubscriptionPlanStateService = changeSubscriptionPlanStateService;
            _uiContext = new SequenceUiContext { ContextId = Identifier.ToString() };
            CancelCommand = new RelayCommand(() => CancelUpdatePlan(true), () => !Busy);
            // Update needs both an idle screen and a successful pricing; a failed pricing or a
            // failed update keeps it disabled.
            UpdatePlanCommand = new RelayCommand(() => UpdatePlan().FireAndForgetSafeAsync(), () => !Busy && PricingAndPlanDataAvailable);
        }

        public RelayCommand CancelCommand { get; }

        public RelayCommand UpdatePlanCommand { get; }

        public ObservableCollection<SubscriptionPlanPricingLineItemViewModel> PricingLineItems { get; } =
            new ObservableCollection<SubscriptionPlanPricingLineItemViewModel>();

        public string NewPlanTitle => "NEW PLAN";

        public string PricingTitle => "PRICING";

        public SubscriptionPlanItemViewModel NewPlan
        {
            get => _newPlan;
            private set => Set(ref _newPlan, value);
        }

        public bool PricingAndPlanDataAvailable
        {
            get => _pricingAndPlanDataAvailable;
            // Raising can-execute here keeps the update button in step whenever pricing succeeds
            // or fails.
            private set
            {
                Set(ref _pricingAndPlanDataAvailable, value);
                UpdatePlanCommand.RaiseCanExecuteChanged();
            }
        }

        public bool CanGoBackToPlanSelection
        {
            get => _canGoBackToPlanSelection;
            private set => Set(ref _canGoBackToPlanSelection, value);
        }

        public string PricingDescription
        {
            get => _pricingDescription;
            private set => Set(ref _pricingDescription, value);
        }

        public string PricingErrorDescription
        {
            get => _pricingErrorDescription;
            private set => Set(ref _pricingErrorDescription, value);
        }

        /// <summary>
        /// Busy gates both commands, so each busy change re-checks them.
        /// </summary>
        protected override void OnIsBusyChanged()
        {
            base.OnIsBusyChanged();
            CancelCommand.RaiseCanExecuteChanged();
            UpdatePlanCommand.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Turns WorkStarted and WorkFinished messages that carry this screen's context into its
        /// busy state; pair each call with UnsubscribeFromEvents.
        /// </summary>
        public void SubscribeToEvents()
        {
            Messenger.Register<WorkStartedMessage>(this, message => { if (message.UiContext?.ContextId == _uiContext.ContextId) Ui(WorkStarted); });
            Messenger.Register<WorkFinishedMessage>(this, message => { if (message.UiContext?.ContextId == _uiContext.ContextId) Ui(WorkFinished); });
        }

        public void UnsubscribeFromEvents()
        {
            Messenger.Unregister<WorkStartedMessage>(this);
            Messenger.Unregister<WorkFinishedMessage>(this);
        }

        /// <summary>
        /// Runs on the thread pool, and after ConfigureAwait(false) the result is handled off the
        /// UI thread, so every property change goes through Ui.
        /// </summary>
        public void GetPricingForSelectedPlan()
        {
            Task.Run(async () =>
            {
                Ui(WorkStarted);
                try
                {
                    var sequence = _sequenceFactory.BuildAsync<IGetSubscriptionPlanChangePricingSequence>();
                    var result = await sequence.ExecuteAsync().ConfigureAwait(false);
                    var output = sequence.Output;
                    Ui(() =>
                    {
                        // Lines are cleared first, so a failed pricing shows no stale prices next
                        // to the error.
                        PricingLineItems.Clear();
                        if (!result.Succeeded || output == null)
                        {
                            // The sequence's own failure text is used when present, otherwise a
                            // fixed fallback.
                            PricingErrorDescription = result.FailureDescription ?? "We could not price this plan change. Please go back and try again.";
                            CanGoBackToPlanSelection = true;
                            PricingAndPlanDataAvailable = false;
                            return;
                        }

                        // The output's Cancel is kept so CancelUpdatePlan can drop this priced
                        // order.
                        _cancelPricing = output.Cancel;
                        NewPlan = new SubscriptionPlanItemViewModel(output.NewSubscriptionPlan);
                        // A missing product price counts as 0 for both price and tax.
                        var price = output.ProductPrice?.Price ?? 0;
                        var tax = output.ProductPrice?.Tax ?? 0;
                        // Only an upgrade is charged today; a downgrade starts on the next billing date.
                        var dueToday = output.ChangeType == SubscriptionPlanChangeType.Upgrade ? price + tax : 0;
                        // Three lines are always listed: for an upgrade with price 10.00 and tax
                        // 0.80 Due Today is 10.80, while a downgrade lists the same price and tax
                        // with Due Today 0.00.
                        PricingLineItems.Add(new SubscriptionPlanPricingLineItemViewModel { Description = NewPlan.PlanName, Cost = price.ToFormattedCurrency(true) });
                        PricingLineItems.Add(new SubscriptionPlanPricingLineItemViewModel { Description = "Tax", Cost = tax.ToFormattedCurrency(true) });
                        PricingLineItems.Add(new SubscriptionPlanPricingLineItemViewModel { Description = "Due Today", Cost = dueToday.ToFormattedCurrency(true) });
                        PricingDescription = output.ChangeType == SubscriptionPlanChangeType.Upgrade
                            ? "Your new plan starts today and is charged to your default payment method."
                            : "Your new plan starts on your next billing date.";
                        PricingAndPlanDataAvailable = true;
                    });
                }
                finally
                {
                    // WorkFinished runs even if building or running the sequence throws.
                    Ui(WorkFinished);
                }
            }).FireAndForgetSafeAsync();
        }

        /// <summary>
        /// Drops the priced change (its order and the held plan); closeView also finishes the screen.
        /// </summary>
        public void CancelUpdatePlan(bool closeView)
        {
            // With a priced order its own cancel action is used; with none, the state service is
            // told directly. The action is then cleared so a second call takes the state service
            // path.
            if (_cancelPricing != null)
                _cancelPricing();
            else
                _changeSubscriptionPlanStateService.SubscriptionPlanChangeCanceled();
            _cancelPricing = null;

            // Passing false only drops the pending change and leaves the screen open.
            if (closeView)
                Messenger.Send(new ApplicationViewFinishedMessage(ApplicationView.ConfirmSubscriptionPlanChange));
        }

        /// <summary>
        /// No WorkStarted is called here; the busy state comes from the sequence's work messages
        /// for _uiContext, which SubscribeToEvents must have registered.
        /// </summary>
        private async Task UpdatePlan()
        {
            ClearErrors();
            var sequence = _sequenceFactory.BuildAsync<IUpdateAccountSubscriptionSequence>();
            sequence.UiContext = _uiContext;
            var result = await sequence.ExecuteAsync();
            Ui(WorkFinished);
            // A success without Output is treated as a failure.
            if (result.Succeeded && sequence.Output != null)
            {
                // The change is applied, so a later CancelUpdatePlan will not run the priced
                // order's cancel action.
                _cancelPricing = null;
                Messenger.Send(new ApplicationViewFinishedMessage(ApplicationView.ConfirmSubscriptionPlanChange));
                // The screen is closed before the continuation runs.
                sequence.Output.Continue?.Invoke();
            }
            else
            {
                Ui(() =>
                {
                    AddError(new ApplicationError(result));
                    // On failure the update is disabled and going back to plan selection is
                    // offered, as after a failed pricing.
                    PricingErrorDescription = result.FailureDescription ?? "We could not update your plan. Please go back and try again.";
                    CanGoBackToPlanSelection = true;
                    PricingAndPlanDataAvailable = false;
                });
            }
        }
    }
}
