/*
 * One movie reminder entry. Release date, rating and run time are optional, and three flags record
 * whether showtimes exist and whether the entry was viewed or purchased.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class ReminderDetail
    {
        public int MovieId { get; set; }

        public string MovieTitle { get; set; }

        public DateTimeOffset? ReleaseDateUtc { get; set; }

        public string MpaaRating { get; set; }

        public int? RunTime { get; set; }

        public Uri HeroImage { get; set; }

        public bool HasScheduledShowtimes { get; set; }

        public bool Viewed { get; set; }

        public bool Purchased { get; set; }
    }
}
