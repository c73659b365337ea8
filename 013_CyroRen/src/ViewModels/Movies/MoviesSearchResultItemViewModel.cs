/*
 * One movie in a search result group, shown by its poster; selecting it hands the movie to the
 * search screen.
 */
using BelvoFen.Api.Contracts.Movies;

namespace CyroRen.ViewModels.Movies
{
    public class MoviesSearchResultItemViewModel : RevItemViewModelBase
    {
        public MoviesSearchResultItemViewModel(Movie movie)
        {
            Movie = movie;
        }

        public Movie Movie { get; }

        public string PosterUrl => Movie.PosterImageUrl;
    }
}
