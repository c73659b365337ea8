/*
 * Describes one media item with a nullable TimeSpan RunTime, a non-nullable MovieOpeningDate and
 * an optional MediaDate. IsDefault flags an item, and nothing here limits how many items set it.
 */
using System;

namespace BelvoFen.Api.Contracts.Movies
{
    public class MediaItem_V1
    {
        public MediaType_V1 MediaType { get; set; }

        public string Title { get; set; }

        public string Synposis { get; set; }

        public TimeSpan? RunTime { get; set; }

        public int SortOrder { get; set; }

        public string ExternalMediaId { get; set; }

        public DateTime MovieOpeningDate { get; set; }

        public DateTimeOffset? MediaDate { get; set; }
        
        public bool IsDefault { get; set; }

        public Uri StillImage { get; set; }
    }
}
