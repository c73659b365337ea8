/*
 * Camel-case string keys for subscription counters: two CounterName constants name what is
 * counted, and two CounterTime constants name a period.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public static class ProductSubscriptionCounterDescription
    {
        public const string CounterNameTicketReservations = "ticketReservations";

        public const string CounterNameTicketsUsed = "ticketsUsed";

        public const string CounterTimeFuture = "future";

        public const string CounterTimeCurrentFilmWeek = "currentFilmWeek";
    }
}
