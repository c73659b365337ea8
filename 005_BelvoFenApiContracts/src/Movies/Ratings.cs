/*
 * Joins the two rating sources. Either reference may be null, since neither has a default.
 */
namespace BelvoFen.Api.Contracts.Movies
{
    /// <summary>
    /// Movie ratings
    /// </summary>
    public class Ratings
    {
        public RottenTomatoesRating RottenTomatoes { get; set; }

        public ImdbRating Imdb { get; set; }
    }
}
