/*
 * Rating, Url and LogoImageUrl are all strings, so the rating is not numeric here.
 */
namespace BelvoFen.Api.Contracts.Movies
{
    /// <summary>
    /// IMDB rating for a movie
    /// </summary>
    public class ImdbRating
    {
        public string TitleId { get; set; }

        public string Rating { get; set; }

        public string Url { get; set; }

        public string LogoImageUrl { get; set; }
    }
}
