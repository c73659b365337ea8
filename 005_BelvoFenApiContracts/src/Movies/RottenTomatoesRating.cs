/*
 * Stores critics and audience results side by side: integer scores, text ratings, image URLs as
 * strings, plus a link.
 */
namespace BelvoFen.Api.Contracts.Movies
{
    /// <summary>
    /// Rotten Tomatoes rating for a movie
    /// </summary>
    public class RottenTomatoesRating
    {
        public int CriticsScore { get; set; }

        public int AudienceScore { get; set; }

        public string CriticsRating { get; set; }

        public string AudienceRating { get; set; }

        public string Url { get; set; }

        public string CriticsRatingImageUrl { get; set; }

        public string AudienceRatingImageUrl { get; set; }
    }
}
