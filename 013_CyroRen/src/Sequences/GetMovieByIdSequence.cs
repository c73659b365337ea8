/*
 * Loads one film's details by the id in Input, using the caller's caching options and the
 * request's cancellation token, then attaches a cached logo image when the detail carries a logo
 * URL. Input, CachingOptions and Context are set before ExecuteAsync, and the result is read from
 * Output.
 */
using System;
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
    public class GetMovieByIdSequence : SequenceBase, IGetMovieByIdSequence
    {
        private readonly IMovieRepository _movieRepository;
        private readonly IImageService _imageService;
        private readonly ILogger _logger;

        public GetMovieByIdSequence(IMovieRepository movieRepository,
                                    IImageService imageService, 
                                    ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _movieRepository = movieRepository;

            _imageService = imageService;
          
            _logger = loggerFactory.Build(GetType());
        }

        // Input
        public string Input { get; set; }

        // Output
        public Cachable<MovieDetail> Output { get; set; }

        // Caching options
        public CachingOptions CachingOptions { get; set; }

        // Sequence context
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            // Only null or empty ids are rejected here. The exception escapes to the caller rather
            // than becoming an error result, and a whitespace-only or non-numeric id escapes as a
            // FormatException when it is parsed.
            if (string.IsNullOrEmpty(Input))
            {
                throw new ArgumentException("Missing Value");
            }

            Output = await _movieRepository.GetMovieById(int.Parse(Input), CachingOptions,
                                                      Context)
                                           .ConfigureAwait(false);

            // Whitespace-only URLs are skipped as well, so LogoSource stays as the repository set
            // it and the image service is not called.
            if (!string.IsNullOrWhiteSpace(Output.Data.Logo))
            {
                Output.Data.LogoSource = await _imageService.GetCachedImageAsync(Output.Data.Logo);
            }
            return SequenceResult.Success();
        }
    }
}
