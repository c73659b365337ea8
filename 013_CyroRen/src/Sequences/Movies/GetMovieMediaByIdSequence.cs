/*
 * Loads the media for one film, whose id is in Input, and exposes the repository's cachable result
 * as Output. Set Input, await ExecuteAsync, then read Output.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Repositories;
using CyroRen.Services.Interfaces;

namespace CyroRen.Sequences.Movies
{
    public class GetMovieMediaByIdSequence : SequenceBase, IGetMovieMediaByIdSequence
    {
        private readonly IMovieRepository _movieRepository;
        private readonly IImageService _imageService;
        private readonly ILogger _logger;

        public GetMovieMediaByIdSequence(IMovieRepository movieRepository, IImageService imageService, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _movieRepository = movieRepository;
            _imageService = imageService;
            _logger = loggerFactory.Build(GetType());
        }

        public int Input { get; set; }
        public Cachable<Media_V1> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            // The call is awaited without the caller's context, so the assignment below can run on
            // a pool thread.
            var movieMedia = await _movieRepository.GetMovieMedia(Input, CachingOptions, Context).ConfigureAwait(false);
     
            // The repository already returns a Cachable<Media_V1>, so it is stored as it is and
            // not wrapped again.
            Output = movieMedia;
            return SequenceResult.Success();
        }
    }
}
