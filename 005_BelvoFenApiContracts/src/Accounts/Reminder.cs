/*
 * Describes a movie reminder. HeroImage turns the HeroImageUrl string into a Uri the first time it
 * is read.
 */
using BelvoFen.Common.Enumerations;
using Newtonsoft.Json;
using System;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class Reminder
    {
        /// <summary>
        /// Caches the parsed Uri after the first successful read of HeroImage.
        /// </summary>
        private Uri _heroImage;

        public Int32 MovieId { get; set; }
        public String MovieTitle { get; set; }
        public DateTimeOffset? ReleaseDateUtc { get; set; }
        public String MpaaRating { get; set; }
        public Int32? RunTime { get; set; }
        public String HeroImageUrl { get; set; }
        public Boolean HasScheduledShowtimes { get; set; }
        public Boolean Viewed { get; set; }
        public Boolean Purchased { get; set; }
        public ReminderType ReminderType { get; set; }

        /// <summary>
        /// JsonIgnore keeps the Uri out of JSON, so only HeroImageUrl is serialized.
        /// </summary>
        [JsonIgnore]
        public Uri HeroImage
        {
            get
            {
                // A null or empty HeroImageUrl returns null. A relative or malformed string makes
                // the Uri constructor throw. After one parse, later changes to HeroImageUrl no
                // longer change the result.
                if ((_heroImage == null) && !String.IsNullOrEmpty(HeroImageUrl))
                {
                    _heroImage = new Uri(HeroImageUrl);
                }

                return _heroImage;
            }
        }
    }
}
