/*
 * The member's events, upcoming then those of the past year; picking one opens its ticket detail,
 * or the trailers shown before its movie.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Events;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences.Events;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels
{
    /// <summary>
    /// Loading fills Tickets; the two commands only send navigation messages built from the chosen
    /// ticket.
    /// </summary>
    public class MyTicketsViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;

        public MyTicketsViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            SelectTicketCommand = new RelayCommand<Ticket>(SelectTicket);
            // Trailers are looked up by the event token, while ticket detail uses the order token.
            RevisitTrailersCommand = new RelayCommand<Ticket>(ticket =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.TrailersRevisitView, nameof(MyTicketsViewModel)).WithId(ticket.EventToken)));
        }

        public ObservableCollection<Ticket> Tickets { get; } = new ObservableCollection<Ticket>();

        public RelayCommand<Ticket> SelectTicketCommand { get; }

        public RelayCommand<Ticket> RevisitTrailersCommand { get; }

        /// <summary>
        /// Runs inside WorkStarted with swallowException set, so this method adds no error handling
        /// of its own.
        /// </summary>
        public Task LoadData() => WorkStarted(async () =>
        {
            Ui(ClearErrors);
            var upcoming = _sequenceFactory.BuildAsync<IGetUpcomingEventsSequence>();
            var past = _sequenceFactory.BuildAsync<IGetPastEventsSequence>();
            // The past window runs from one year before today up to today, both at midnight.
            past.Input = (DateTime.Today.AddYears(-1), DateTime.Today);
            await upcoming.ExecuteAsync();
            // The two requests run one after the other. A sequence with no output adds nothing and
            // shows no error, so a failed request just yields fewer tickets.
            await past.ExecuteAsync();
            // Upcoming events come first, then past ones, each in the order its sequence returned
            // them.
            var events = (upcoming.Output?.Data ?? Enumerable.Empty<Ticket>()).Concat(past.Output?.Data ?? Enumerable.Empty<Ticket>()).ToList();
            Ui(() =>
            {
                Tickets.Clear();
                // The list is built before the UI step, so the collection is cleared and refilled
                // in one pass.
                events.ForEach(Tickets.Add);
            });
        }, swallowException: true);

        private void SelectTicket(Ticket ticket)
        {
            var message = new NavigationRequestMessage(ApplicationView.TicketDetail, nameof(MyTicketsViewModel));
            // Ticket detail receives the order token as a string under "ticket-order-token", not
            // as the message id.
            message.Data["ticket-order-token"] = ticket.OrderToken.ToString();
            Messenger.Send(message);
        }
    }
}
