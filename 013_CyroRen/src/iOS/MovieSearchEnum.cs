/*
 * Distinguishes movie search outcomes: movies found, no results, or a network error.
 */
namespace CyroRen.iOS
{
    public enum MovieSearchEnum
    {
        Movies,
        NoMovies_NoResults,
        NoMovies_NetworkError
    }
}
