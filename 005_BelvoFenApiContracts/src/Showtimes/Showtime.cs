/*
 * Data for one showing: an id, a performance number, the local time, the UTC time, the last sale
 * time and the offset, sale-state flags, a matinee message, an attendance limit, ticket prices and
 * attributes. TicketPrices, Attributes and WarningAttributes start as empty lists. PrivateRentals
 * has no initializer and stays null until it is set.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Api.Contracts.Showtimes
{
    public class Showtime
    {
        public Int32 Id { get; set; }
        public Int64 PerformanceNumber { get; set; }
        public DateTime TimeLocal { get; set; }
        public DateTimeOffset TimeUtc { get; set; }
        public DateTimeOffset LastSaleTimeUtc { get; set; }
        /// <summary>
        /// Stored apart from TimeLocal and TimeUtc; this class does not check that the three agree.
        /// </summary>
        public TimeSpan Offset { get; set; }
        public Boolean IsSoldOut { get; set; }
        public Boolean IsAlmostSoldOut { get; set; }
        public Boolean IsEmbargoed { get; set; }
        public Boolean IsAvailableSoon { get; set; }
        /// <summary>
        /// Nullable, and left null when no availability date is given.
        /// </summary>
        public DateTimeOffset? AvailableDateUtc { get; set; }
        public Boolean IsDiscountMatineePriced { get; set; }
        public String DiscountMatineeMessage { get; set; }
        public Int32 MaximumIntendedAttendance { get; set; }
        public List<ShowtimeTicketPrice> TicketPrices { get; set; } = new List<ShowtimeTicketPrice>();
        public List<CondensedAttribute> Attributes { get; set; } = new List<CondensedAttribute>();
        public List<CondensedAttribute> WarningAttributes { get; set; } = new List<CondensedAttribute>();
        public List<ShowtimePrivateRental> PrivateRentals { get; set; }
    }
}
