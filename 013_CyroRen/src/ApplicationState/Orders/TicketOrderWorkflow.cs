/*
 * Decides which screens a ticket purchase goes through for one showtime and theatre, and keeps
 * them as an ordered list of views built at construction. Every query takes the caller's current
 * view and looks up its index in that list, throwing ArgumentException if the view is absent. From
 * that position it answers: the next view, the step number, whether back is allowed, and whether
 * back or cancel should ask for confirmation. The list is rebuilt when the signed-in state
 * changes, so indexes are only stable between such changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelvoFen.Api.Contracts.Showtimes;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Logging;
using CyroRen.Extensions;
using CyroRen.Navigation;

namespace CyroRen.ApplicationState.Orders
{
    public class TicketOrderWorkflow : IOrderWorkflow
    {
        /// <summary>
        /// Resolved from the container, so callers pass only the showtime and theatre and the
        /// container supplies the rest.
        /// </summary>
        public delegate TicketOrderWorkflow Factory(Showtime showtime, Theatre theatre);

        private readonly Showtime showtime;
        private readonly Theatre theatre;
        private readonly IApplicationStateService applicationStateService;

        private readonly ILogger logger;

        /// <summary>
        /// The position in this list is the step: index plus one is the displayed step number, and
        /// Count is the total.
        /// </summary>
        private readonly List<ApplicationView> views = new List<ApplicationView>();

        public TicketOrderWorkflow(
            Showtime showtime,
            Theatre theatre,
            IApplicationStateService applicationStateService,
            ILoggerFactory loggerFactory)
        {
            this.showtime = showtime;
            this.theatre = theatre;
            this.applicationStateService = applicationStateService;

            logger = loggerFactory.Build(GetType());

            Initialize();
        }

        public ApplicationView GetStartingView()
        {
            if (!views.Any())
                throw new Exception("The workflow's view list is empty");

            return views.First();
        }

        /// <summary>
        /// Returns null after the last view, which the caller treats as the end of the order. For
        /// example, with five views, index 4 gives null and index 2 gives views[3].
        /// </summary>
        public ApplicationView? GetNextView(ApplicationView currentView)
        {
            int viewIndex = GetIndexOfViewAndThrowExceptionIfViewIsNotIncludedInWorkflow(currentView);

            if ((viewIndex + 1) == views.Count)
                return null;

            var nextView = views[viewIndex + 1];
            return nextView;
        }

        /// <summary>
        /// Back is refused on the first view and on the confirmation view. Initialize always adds
        /// the confirmation view, so its IndexOf is never -1.
        /// </summary>
        public bool CanNavigateBack(ApplicationView currentView)
        {
            int viewIndex = GetIndexOfViewAndThrowExceptionIfViewIsNotIncludedInWorkflow(currentView);

            return (viewIndex > 0) && (viewIndex != views.IndexOf(ApplicationView.OrderConfirmation));
        }

        /// <summary>
        /// Only the first view prompts, asking whether to cancel the order. The keep-button text
        /// depends on whether the showtime uses reserved seating; every other view goes back
        /// without asking.
        /// </summary>
        public (bool Show, string Title, string Message, string ConfirmationText, string CancellationText) GetBackInteractionParameters(ApplicationView currentView)
        {
            int viewIndex = GetIndexOfViewAndThrowExceptionIfViewIsNotIncludedInWorkflow(currentView);

            if (viewIndex == 0)
            {
                bool isReservedSeating = ShowtimeIsReservedSeating();

                string title = "Please Confirm";
                string message = "Do you want to cancel your order?";
                string confirmationText = "Yes, cancel";
                string cancellationText = isReservedSeating ? "No, keep my seats" : "No, keep my tickets";

                return (true, title, message, confirmationText, cancellationText);
            }

            return (false, null, null, null, null);
        }

        /// <summary>
        /// Prompts on every view after the ticket-type step. With [SelectSeats, SelectTicketTypes,
        /// PaymentSelection, ...], ticket types sits at index 1, so index 2 onward prompts and the
        /// first two screens cancel without asking.
        /// </summary>
        public (bool Show, string Title, string Message, string ConfirmationText, string CancellationText) GetCancelInteractionParameters(ApplicationView currentView)
        {
            int viewIndex = GetIndexOfViewAndThrowExceptionIfViewIsNotIncludedInWorkflow(currentView);

            if (viewIndex >= (views.IndexOf(ApplicationView.OrderSelectTicketTypes) + 1))
            {
                bool isReservedSeating = ShowtimeIsReservedSeating();

                string title = "Please Confirm";
                string message = "Do you want to cancel your order?";
                string confirmationText = "Yes, cancel order";
                string cancellationText = isReservedSeating ? "No, keep my seats" : "No, keep my order";

                return (true, title, message, confirmationText, cancellationText);
            }

            return (false, null, null, null, null);
        }

        /// <summary>
        /// Clears and rebuilds the list from the current sign-in state, so a view present before
        /// may be gone afterwards.
        /// </summary>
        public void UpdateStepsAfterSignInStateChange()
        {
            Initialize();
        }

        public int GetCurrentOrderStep(ApplicationView currentView)
        {
            int viewIndex = GetIndexOfViewAndThrowExceptionIfViewIsNotIncludedInWorkflow(currentView);
            var result = viewIndex + 1;

            return result;
        }

        public int TotalOrderSteps => views.Count;

        /// <summary>
        /// The fixed order is optional seats, ticket types, optional concessions, optional
        /// anonymous contact info, payment, summary and confirmation. For example, reserved seating
        /// at a theatre with no concession delivery types and a signed-in user gives five steps.
        /// Clearing first keeps a rebuild from duplicating views.
        /// </summary>
        private void Initialize()
        {
            views.Clear();

            // Seat selection
            if (ShowtimeIsReservedSeating())
                views.Add(ApplicationView.OrderSelectSeats);

            // Ticket selection
            views.Add(ApplicationView.OrderSelectTicketTypes);

            // Concessions
            if (theatre.ConcessionDeliveryTypes.Any())
                views.Add(ApplicationView.OrderConcessions);

            // If anonymous user, get contact info for email/SMS confirmation
            if (!applicationStateService.UserIsSignedIn)
                views.Add(ApplicationView.OrderAnonymousContactInfo);

            // What payment method?
            views.Add(ApplicationView.OrderPaymentSelection);

            // Order summary
            views.Add(ApplicationView.OrderSummary);

            // Order confirmation
            views.Add(ApplicationView.OrderConfirmation);
        }

        private int GetIndexOfViewAndThrowExceptionIfViewIsNotIncludedInWorkflow(ApplicationView view)
        {
            int viewIndex = views.IndexOf(view);

            if (viewIndex == -1)
                throw new ArgumentException("The specified view was not found in the list of views maintained by the workflow");

            return viewIndex;
        }

        /// <summary>
        /// Counts as reserved seating only when every ticket price SKU starts with the given
        /// prefix, compared case-insensitively under the current culture. A showtime with no ticket
        /// prices also counts as reserved, because All is true on an empty sequence.
        /// </summary>
        private bool ShowtimeIsReservedSeating()
        {
            bool isReservedSeating = showtime.TicketPrices.All(item => item.Sku.StartsWith("TICKET-RS", StringComparison.CurrentCultureIgnoreCase));

            return isReservedSeating;
        }
    }
}
