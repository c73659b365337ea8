using System;
using System.Collections.Generic;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Information about a valid ticket that is associated with an order and is timed to expire immediately after the film starts.
    /// </summary>
    public class MyTicket
    {
        public MyTicket()
        {
            Payments = new List<PaymentGroup>();
            TicketSummary = new Dictionary<string, int>();
        }
        public Guid? OrderToken { get; set; }
        public string MovieName { get; set; }
        public int MovieId { get; set; }
        public string TheatreName { get; set; }
        public int? TheatreId { get; set; }
        public Uri HeroImage { get; set; }
        public Uri PosterLarge { get; set; }
        public string Format { get; set; }
        public DateTimeOffset? PerformanceDateTimeLocal { get; set; }
        public DateTimeOffset? PerformanceDateTimeUtc { get; set; }
        public IList<PaymentGroup> Payments { get; set; }
        public IDictionary<string, int> TicketSummary { get; set; }
        public string EventToken { get; set; }
        /// <summary>
        /// Whether a trailers video property set has a trailer attribute.
        /// </summary>
        public bool HasTrailers { get; set; }
        public bool IsGroupOrder { get; set; }
        public string OrganizerName { get; set; }
        public int ShowtimeId { get; set; }
    }
}
