/*
 * Loads the coming-soon film list through the movie repository, using the caller's caching options
 * and the request's cancellation token, then fills each film's LogoSource from the image service's
 * cache. Callers set CachingOptions and Context before calling ExecuteAsync and read Output
 * afterwards.
 */
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Repositories;
using CyroRen.Services.Interfaces;

namespace CyroRen.Sequences
{
    public class GetComingSoonMoviesSequence : SequenceBase, IGetComingSoonMoviesSequence
    {
        private readonly IMovieRepository _movieRepository;
        private readonly IImageService _imageService;
        private readonly ILogger _logger;

        public GetComingSoonMoviesSequence(IMovieRepository movieRepository,
                                            IImageService imageService, 
                                            ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _movieRepository = movieRepository;

            _imageService = imageService;
            
            _logger = loggerFactory.Build(GetType());
        }

        // Output
        public Cachable<MovieList> Output { get; set; }

        // Caching options
        public CachingOptions CachingOptions { get; set; }

        // Sequence context
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            Output = await _movieRepository.GetComingSoonMovies(CachingOptions, Context).ConfigureAwait(false);
            // Logos are fetched one at a time, each awaited before the next, and a film with a
            // blank Logo keeps whatever LogoSource the repository gave it.
            foreach (var movie in Output.Data.Movies)
            {
                if (string.IsNullOrWhiteSpace(movie.Logo))
                {
                    continue;
                }

                movie.LogoSource = await _imageService.GetCachedImageAsync(movie.Logo);
            }

            return SequenceResult.Success();
        }
    }
}
