/*
 * Adds three independent flags to Movie, so a movie may have several set at once.
 */
namespace BelvoFen.Api.Contracts.Movies
{
    public class SearchResultMovie : Movie
    {
        public bool IsNowPlaying { get; set; }

        public bool IsComingSoon { get; set; }

        public bool IsOnDemand { get; set; }
    }
}
