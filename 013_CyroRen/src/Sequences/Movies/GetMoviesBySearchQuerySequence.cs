/*
 * Searches films, trailers and news for the text in Input and returns one merged list inside the
 * SequenceResult. The three repository searches run one after another, and each is awaited before
 * the next starts. Total time is therefore their sum, and a failure in any one stops the rest.
 */
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences.Movies
{
    public class GetMoviesBySearchQuerySequence : SequenceBase, IGetMoviesBySearchQuerySequence
    {
        private readonly ILogger _logger;
        private readonly IMovieRepository _movieRepository;

        public GetMoviesBySearchQuerySequence(IMovieRepository movieRepository,
            ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _movieRepository = movieRepository;
        }

        public string Input { get; set; }
        public MoviesSearchResult Output { get; set; }
        public CachingOptions CachingOptions { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var matchingMovies = await _movieRepository.GetSearchByMovieName(Input, CachingOptions, Context).ConfigureAwait(false);

            var matchingTrailers = await _movieRepository.SearchTrailersAsync(Input).ConfigureAwait(false);

            var matchingNews = await _movieRepository.SearchNewsAsync(Input).ConfigureAwait(false);

            var matchingMoviesByTitle = matchingMovies;
            var matchingTrailersByTitle = matchingTrailers;
            var matchingNewsByTitle = matchingNews;

            // Concat keeps source order: films first, then trailers, then news. It drops nothing,
            // so an item found by two searches appears twice. ToList forces the merge before the
            // result is built.
            var data = matchingMoviesByTitle.Concat(matchingTrailersByTitle).Concat(matchingNewsByTitle).ToList();
            // The result counts each film it shows once, though a trailer search finds it again.
            var films = data.Where(m => m.IsNowPlaying || m.IsOnDemand || m.IsComingSoon).Select(m => m.Id).Distinct();
            Output = new MoviesSearchResult { RecordCount = films.Count() };
            // One category a set: in theatres, on demand, coming soon.
            var categories = new[]
            {
                (MovieSearchCategoryType.InTheatres, data.Where(m => m.IsNowPlaying)),
                (MovieSearchCategoryType.OnDemand, data.Where(m => m.IsOnDemand)),
                (MovieSearchCategoryType.ComingSoon, data.Where(m => m.IsComingSoon)),
            };
            foreach (var (type, movies) in categories)
            {
                var category = new MovieCatalogSearchResult { CategoryType = type };
                category.Movies.AddRange(movies);
                Output.SearchResults.Add(category);
            }
            return SequenceResult.Success(data);
        }
    }
}
