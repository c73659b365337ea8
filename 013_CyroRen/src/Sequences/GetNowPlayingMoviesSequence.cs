/*
 * Fetches the now-playing film list from the movie repository with the caller's caching options
 * and the request's cancellation token, then resolves each film's logo into LogoSource through the
 * image service's cache. CachingOptions and Context are set before ExecuteAsync runs, and Output
 * holds the list afterwards.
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
    public class GetNowPlayingMoviesSequence : SequenceBase, IGetNowPlayingMoviesSequence
    {
        private readonly IMovieRepository _movieRepository;
        private readonly IImageService _imageService;
        private readonly ILogger _logger;

        public GetNowPlayingMoviesSequence(IMovieRepository movieRepository,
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
            Output = await _movieRepository.GetNowPlayingMovies(true, CachingOptions, Context)
                                          .ConfigureAwait(false);
            // Each logo is awaited in turn, so ten films with logos make ten sequential
            // image-service calls. Films with a blank Logo are skipped and keep the LogoSource the
            // repository returned.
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
