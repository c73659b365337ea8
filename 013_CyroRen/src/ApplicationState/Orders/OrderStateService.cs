/*
 * Runs one ticket order at a time and steers the customer through its screens. A tickets-order
 * request creates a new order, builds a TicketOrderWorkflow for the showtime and theatre, and
 * sends navigation to the workflow's first view. After that, each step-completed message asks the
 * workflow for the next view and either navigates there or, after the last view, announces
 * completion and clears the order. Screens call the step, back and cancel queries with their own
 * view, and every one of them goes to the current workflow, so an order must have been started
 * first. Cancelling or completing sends a notice and then resets every per-order field to null.
 */
using System;
using System.Diagnostics.Contracts;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Api.Contracts.Orders;
using BelvoFen.Api.Contracts.Showtimes;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using Microsoft.Practices.ServiceLocation;
using CyroRen.Interaction;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Messaging.Messages.Account;
using CyroRen.Messaging.Messages.Orders;
using CyroRen.Navigation;
using CyroRen.Storage;

using static System.FormattableString;

namespace CyroRen.ApplicationState.Orders
{
    public class OrderStateService : IOrderStateService
    {
        private readonly IApplicationStateService applicationStateService;
        private readonly IStorageService storageService;
        private readonly ILocalizationProvider localizationProvider;
        private readonly IMessagingService messenger;
        private readonly ILogger logger;

        /// <summary>
        /// Set only when a tickets order starts, and set back to null by ResetInternalState. Every
        /// public step and prompt query uses it, so those queries need an active order.
        /// </summary>
        private IOrderWorkflow workflow;
        private Order order;
        private Showtime showtime;
        private Theatre theatre;
        private Movie movie;
        /// <summary>
        /// Stamped with the local time in CreateOrder and cleared on reset.
        /// </summary>
        private DateTimeOffset? orderCreatedTimestamp;
        private DateTimeOffset? orderExpirationTimestamp;

        public OrderStateService(
            IApplicationStateService applicationStateService,
            IStorageService storageService,
            ILocalizationProvider localizationProvider,
            IMessagingService messenger,
            ILoggerFactory loggerFactory)
        {
            this.applicationStateService = applicationStateService;
            this.storageService = storageService;
            this.localizationProvider = localizationProvider;
            this.messenger = messenger;
            logger = loggerFactory.Build(GetType());

            // Registering in the constructor makes the handlers live as soon as the instance
            // exists, before any caller uses it.
            SubscribeToEvents();
        }

        public Order Order => order;

        public string Summary => GetSummary();

        /// <summary>
        /// One-based, because the workflow returns the view's index plus one. With five views, the
        /// first screen reports step 1 and TotalSteps reports 5.
        /// </summary>
        public int GetCurrentStep(ApplicationView view)
        {
            Contract.Requires(view.GetType() == typeof(ApplicationView));

            return workflow.GetCurrentOrderStep(view);
        }

        public int TotalSteps => workflow.TotalOrderSteps;

        public bool CanNavigateBack(ApplicationView view)
        {
            Contract.Requires(view.GetType() == typeof(ApplicationView));

            return workflow.CanNavigateBack(view);
        }

        /// <summary>
        /// Returns (false, null) when going back from this view needs no prompt, so the caller
        /// navigates back directly. Otherwise it returns a two-button dialog built from the
        /// workflow's texts. Neither button carries a callback, so the caller must act on the
        /// chosen button itself.
        /// </summary>
        public (bool Show, DialogUserInteraction Interaction) GetBackInteraction(ApplicationView view)
        {
            Contract.Requires(view.GetType() == typeof(ApplicationView));

            var parameters = workflow.GetBackInteractionParameters(view);

            bool show = parameters.Show;
            string title = parameters.Title;
            string message = parameters.Message;
            string confirmation = parameters.ConfirmationText;
            string cancellation = parameters.CancellationText;

            if (!show)
            {
                return (false, null);
            }

            var interaction = new DialogUserInteraction
            {
                Title = title,
                Message = message
            };

            // Confirm is added first and Cancel second; the null third item means no callback runs
            // for either button.
            interaction.Actions.Add((confirmation, InteractionActionType.Confirm, null));
            interaction.Actions.Add((cancellation, InteractionActionType.Cancel, null));

            return (true, interaction);
        }

        /// <summary>
        /// Cancelling always ends in CancelOrder. With no prompt, the returned Navigation action
        /// runs it directly; with a prompt, it is attached to the Confirm button instead. So
        /// exactly one of Navigation and Interaction is non-null.
        /// </summary>
        public (bool Show, Action Navigation, DialogUserInteraction Interaction) GetCancelInteraction(ApplicationView view)
        {
            Contract.Requires(view.GetType() == typeof(ApplicationView));

            var parameters = workflow.GetCancelInteractionParameters(view);

            bool show = parameters.Show;
            string title = parameters.Title;
            string message = parameters.Message;
            string confirmation = parameters.ConfirmationText;
            string cancellation = parameters.CancellationText;

            if (!show)
            {
                // The lambda defers the cancel until the caller invokes it; building it here sends
                // no message yet.
                Action navigation = () => CancelOrder();

                return (false, navigation, null);
            }

            var interaction = new DialogUserInteraction
            {
                Title = title,
                Message = message,
            };

            // Choosing Confirm cancels the order; the other button has no callback and leaves the
            // order as it is.
            interaction.Actions.Add((confirmation, InteractionActionType.Confirm, () => CancelOrder()));
            interaction.Actions.Add((cancellation, InteractionActionType.Cancel, null));

            return (true, null, interaction);
        }

        /// <summary>
        /// Each registration routes to the Handle overload whose parameter matches that message
        /// type.
        /// </summary>
        private void SubscribeToEvents()
        {
            messenger.Register<InitiateTicketsOrderRequestMessage>(this, Handle);
            messenger.Register<InitiateConcessionsOrderRequestMessage>(this, Handle);
            messenger.Register<InitiateLoyaltyOrderRequestMessage>(this, Handle);
            messenger.Register<InitiateSubscriptionOrderRequestMessage>(this, Handle);

            messenger.Register<OrderStepCompletedMessage>(this, Handle);
            messenger.Register<AccountChangedMessage>(this, Handle);
        }

        /// <summary>
        /// The order is created first, so OrderInitiatedMessage goes out before the workflow exists
        /// and before navigation is sent. The showtime and theatre IDs travel as string navigation
        /// data.
        /// </summary>
        private void Handle(InitiateTicketsOrderRequestMessage message)
        {
            const string methodName = nameof(Handle) + "/" + nameof(InitiateTicketsOrderRequestMessage);

            logger.Log(
                new LogMessage()
                    .ForMethod(methodName)
                    .WithDescription($"Starting ticket purchase flow for showtime ID {message.Showtime.Id} at theatre {message.Theatre.Id}")
            );

            // Any earlier order and workflow are replaced here without an OrderCanceledMessage
            // being sent.
            order = CreateOrder();
            // The Factory delegate is resolved from the container and called with the showtime and
            // theatre; the container fills in the workflow's other constructor parameters.
            workflow = ServiceLocator.Current.GetInstance<TicketOrderWorkflow.Factory>()(message.Showtime, message.Theatre);

            var navigationMessage = new NavigationRequestMessage(workflow.GetStartingView(), "OrderStateService", false);
            navigationMessage.Data.Add("showtimeId", message.Showtime.Id.ToString());
            navigationMessage.Data.Add("theatreId", message.Theatre.Id.ToString());

            messenger.Send(navigationMessage);
        }

        private void Handle(InitiateConcessionsOrderRequestMessage message)
        {
            const string methodName = nameof(Handle) + "/" + nameof(InitiateConcessionsOrderRequestMessage);
        }

        private void Handle(InitiateLoyaltyOrderRequestMessage message)
        {
            const string methodName = nameof(Handle) + "/" + nameof(InitiateLoyaltyOrderRequestMessage);
        }

        private void Handle(InitiateSubscriptionOrderRequestMessage message)
        {
            const string methodName = nameof(Handle) + "/" + nameof(InitiateSubscriptionOrderRequestMessage);
        }

        /// <summary>
        /// message.View is the view that just finished, and the workflow throws ArgumentException
        /// if that view is not one of its steps. Example: with views [SelectTicketTypes,
        /// PaymentSelection, Summary, Confirmation], completing Summary navigates to Confirmation,
        /// while completing Confirmation yields null and the order completes.
        /// </summary>
        private void Handle(OrderStepCompletedMessage message)
        {
            const string methodName = nameof(Handle) + "/" + nameof(OrderStepCompletedMessage);

            var nextView = workflow.GetNextView(message.View);

            if (!nextView.HasValue)
            {
                logger.Log(
                    new LogMessage()
                        .ForMethod(methodName)
                        .WithDescription($"Sending order completed message since workflow is completed")
                );

                // The return that follows is needed: CompleteOrder sets workflow to null, so
                // falling through to navigation must not happen.
                CompleteOrder();

                return;
            }

            logger.Log(
                new LogMessage()
                    .ForMethod(methodName)
                    .WithDescription($"Navigating to " + nextView + " view")
            );

            var navigationMessage = new NavigationRequestMessage(nextView.Value, "OrderStateService", false);
            messenger.Send(navigationMessage);
        }

        /// <summary>
        /// Rebuilds the workflow's step list, so signing in or out mid-order adds or removes the
        /// anonymous contact-info step and shifts the step numbers after it.
        /// </summary>
        private void Handle(AccountChangedMessage message)
        {
            var methodName = $"{nameof(Handle)}/{nameof(AccountChangedMessage)}";

            logger.Log(
                new LogMessage()
                    .ForMethod(methodName)
                    .WithDescription($"Updating order workflow after sign in state change")
            );

            // Order flows don't live past app restarts, so there's no need to respond
            // to changes to the signed in state at app launch.
            //
            if (workflow != null)
                workflow.UpdateStepsAfterSignInStateChange();
        }

        /// <summary>
        /// Each order gets a new random Guid token. The field is assigned here and the same
        /// instance is returned, so the caller's assignment stores the same object.
        /// </summary>
        private Order CreateOrder()
        {
            Contract.Ensures(Contract.Result<Order>() != null);

            order = new Order()
            {
                Id = 1,
                Token = Guid.NewGuid()
            };

            orderCreatedTimestamp = DateTimeOffset.Now;

            messenger.Send(new OrderInitiatedMessage("OrderStateService"));

            return order;
        }

        /// <summary>
        /// The notice is sent while the order fields are still set, and only then is everything
        /// cleared. The result is always true.
        /// </summary>
        private bool CancelOrder()
        {
            messenger.Send(new OrderCanceledMessage("OrderStateService"));
            ResetInternalState();

            return true;
        }

        /// <summary>
        /// Same order as CancelOrder: the completion notice goes out before the state is reset.
        /// </summary>
        private bool CompleteOrder()
        {
            messenger.Send(new OrderCompletedMessage("OrderStateService"));
            ResetInternalState();

            return true;
        }

        /// <summary>
        /// Returns an empty string while no order is active.
        /// </summary>
        private string GetSummary()
        {
            if (order == null)
                return string.Empty;

            return "Summary";
        }

        /// <summary>
        /// Ends the order. Until the next tickets order starts there is no workflow, so the step
        /// and prompt queries cannot be answered.
        /// </summary>
        private void ResetInternalState()
        {
            order = null;
            showtime = null;
            theatre = null;
            movie = null;
            workflow = null;
            orderCreatedTimestamp = null;
            orderExpirationTimestamp = null;
        }
    }
}
