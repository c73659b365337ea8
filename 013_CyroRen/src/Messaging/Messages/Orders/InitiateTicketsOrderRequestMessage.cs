/*
 * Asks for a ticket order for a showtime at a theatre.
 */
using BelvoFen.Api.Contracts.Showtimes;
using BelvoFen.Api.Contracts.Theatres;

namespace CyroRen.Messaging.Messages.Orders
{
    public class InitiateTicketsOrderRequestMessage
    {
        public InitiateTicketsOrderRequestMessage(Showtime showtime, Theatre theatre)
        {
            Showtime = showtime;
            Theatre = theatre;
        }

        public Showtime Showtime { get; }
        public Theatre Theatre { get; }
    }
}
