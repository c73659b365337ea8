/*
 * Groups media items under one MediaGroupType_V1. SortOrder here belongs to the group, while each
 * MediaItem_V1 has its own SortOrder. The items list is never null.
 */
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Movies
{
    /// <summary>
    /// Specific media group type used to categorize media items
    /// </summary>
    public class MediaGroup_V1
    {
        private readonly List<MediaItem_V1> _mediaItems = new List<MediaItem_V1>();

        public MediaGroupType_V1 MediaGroupType { get; set; }

        public int SortOrder { get; set; }

        public List<MediaItem_V1> MediaItems => _mediaItems;
    }
}
