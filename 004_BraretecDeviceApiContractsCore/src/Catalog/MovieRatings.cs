/*
 * Groups a movie's Rotten Tomatoes and IMDB ratings, and either of them may be null.
 */
namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class MovieRatings
    {
        public RottenTomatoesRating RottenTomatoes { get; set; }
        public ImdbMovieRating Imdb { get; set; }
    }
}
