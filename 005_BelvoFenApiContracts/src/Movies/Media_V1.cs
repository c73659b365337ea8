/*
 * Top of the media tree: its groups hold MediaItem_V1 entries. The list is created once and is
 * never null.
 */
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Movies
{
    /// <summary>
    /// Media records for a movie , containing one or more media groups
    /// </summary>
    public class Media_V1
    {
        private readonly List<MediaGroup_V1> _mediaGroups = new List<MediaGroup_V1>();

        public List<MediaGroup_V1> MediaGroups => _mediaGroups;
    }
}
