/*
 * Turns a movie's rating data into display strings once, in the constructor; a value stays null
 * when its source is missing. The two Has methods report whether each rating can be shown.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace CyroRen.Types
{
    public class MovieRating
    {
        public string RottenTomatoLogo { get; set; } = null;
        public string RottenTomatoScore { get; set; } = null;
        public string ImdbRating { get; set; } = null;
        public string RottenTomatoRating { get; set; } = null;

        public MovieRating(Movie movie)
        {
            RottenTomatoLogo = movie.Ratings?.RottenTomatoes?.CriticsRatingImageUrl?.AbsoluteUri; // Used to display the rating icon

            RottenTomatoRating = movie.Ratings?.RottenTomatoes?.CriticsRating; // Used to display the rating acronym (fresh/spoiled)

            // A missing score and a score of 0 are treated the same way and leave
            // RottenTomatoScore null; a score of 87 becomes "87%".
            if ((movie.Ratings?.RottenTomatoes?.CriticsScore).GetValueOrDefault() != 0)
            {
                RottenTomatoScore = movie.Ratings.RottenTomatoes.CriticsScore.ToString() + "%";
            }

            if (!string.IsNullOrEmpty(movie.Ratings?.Imdb?.ImdbRating))
            {
                // An IMDb value of "7.8" becomes "7.8/10"; a null or empty value leaves ImdbRating
                // null.
                ImdbRating = movie.Ratings.Imdb.ImdbRating + "/10";
            }
        }

        public bool HasRottenTomatoesRating()
        {
            // Needs both the score and the logo URL, so a score without a logo counts as no
            // rating.
            return !string.IsNullOrEmpty(RottenTomatoScore) && !string.IsNullOrEmpty(RottenTomatoLogo);
        }

        public bool HasIMDbRating()
        {
            return !string.IsNullOrEmpty(ImdbRating);
        }
    }
}
