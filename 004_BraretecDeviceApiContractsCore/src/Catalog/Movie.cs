/*
 * Carries one movie's catalog data and derives two views of its release from the current UTC time:
 * HasAdvancedTickets and MovieStatus. Both read ReleaseDateUtc, HasScheduledShowtimes and the
 * ticket availability date on every access, so their values can change between calls on an
 * unchanged object.
 */
using AonWeb.FluentHttp.Serialization;
using Braretec.DeviceApi.Contracts.Core.Account;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Braretec.Api.Core.Serialization.v1.Representations;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class Movie : ResultWithResponseMetadata, IResultWithAttributes, ICatalogResult
    {
        /// <summary>
        /// Every collection starts empty, so a newly built Movie exposes no null lists until a
        /// caller assigns one.
        /// </summary>
        public Movie()
        {
            Attributes = new List<AttributeDetail>();
            Images = new List<Media>();
            PeeTimes = new List<PeeTime>();
            CrewMembers = new List<CrewMember>();
        }

        public int MovieId { get; set; }

        public string Name { get; set; }

        public string Genre { get; set; }

        public bool IsReleased { get; set; }

        public Uri PosterLarge { get; set; }

        public Uri PosterStandard { get; set; }

        public Uri PosterThumbnail { get; set; }

        public Uri TrailerStill { get; set; }

        public Uri HeroStandard { get; set; }

        public Uri HeroLarge { get; set; }

        public string MpaaRating { get; set; }

        public int? RunTime { get; set; }

        public string Synopsis { get; set; }

		public DateTimeOffset? ReleaseDateUtc { get; set; }

        public bool HasScheduledShowtimes { get; set; }

        public DateTimeOffset? OnlineTicketAvailabilityDateUtc { get; set; }
        
        public IList<AttributeDetail> Attributes { get; set; }

        public Uri TrailerMp4 { get; set; }

        public Uri TrailerHd { get; set; }

        public string TrailerExternalId { get; set; }

        [Obsolete]
        public bool AvailableForLimitless { get; set; }

        public bool AvailableForAList { get; set; }

        public DateTime PreQueueDate { get; set; }

        public string SortableName { get; set; }
        
        public string StarringActors { get; set; }

        public string Directors { get; set; }

        public string SecondaryGenre { get; set; }

        public IList<Media> Images { get; set; }

        public IList<PeeTime> PeeTimes { get; set; }

        public MovieRatings Ratings { get; set; }

        public IList<CrewMember> CrewMembers { get; set; }
        
        /// <summary>
        /// Kept out of JSON. It returns null once the release date has passed. A null release date
        /// fails the lifted &lt;= comparison, so that movie is treated as unreleased. For an
        /// unreleased movie with showtimes and a null availability date, GetValueOrDefault yields
        /// DateTimeOffset.MinValue, which is before now, so the result is true.
        /// </summary>
        [JsonIgnore]
        public bool? HasAdvancedTickets
        {
            get
            {
                if (!(ReleaseDateUtc <= DateTimeOffset.UtcNow))
                {
                    return HasScheduledShowtimes && OnlineTicketAvailabilityDateUtc.GetValueOrDefault() < DateTimeOffset.UtcNow;
                }

                return null;
            }
        }
        
        /// <summary>
        /// Exposes the same list through the interface, with each AttributeDetail used as an
        /// IAttributeCode.
        /// </summary>
        IEnumerable<IAttributeCode> IResultWithAttributes.Attributes => Attributes;

        CatalogResultType ICatalogResult.ResultType => CatalogResultType.Movie;

        public string MovieStatus
        {
            get
            {
                // A null ReleaseDateUtc makes the >= comparison false, so that movie lands in the
                // AdvanceTickets or ComingSoon branch. For example, a released movie with no
                // showtimes reads NotInTheatres.
                return 
                    (DateTimeOffset.UtcNow >= ReleaseDateUtc
                        ? (HasScheduledShowtimes
                            ? MovieStatusType.NowPlaying
                            : MovieStatusType.NotInTheatres)
                        : (HasScheduledShowtimes
                            ? MovieStatusType.AdvanceTickets
                            : MovieStatusType.ComingSoon)).ToString();
            }
        }
    }
}
