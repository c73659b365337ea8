/*
 * Sends the member's rating for a trailer, carried in Input, to the movie repository and reports
 * success once the call completes.
 */
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Movies.Requests;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;
using CyroRen.Resources;

namespace CyroRen.Sequences.Movies
{
    public class UpdateTrailerRatingSequence : SequenceBase, IUpdateTrailerRatingSequence
    {
        private readonly ILogger _logger;
        private readonly IMovieRepository _movieRepository;

        public RequestContext Context { get; set; }
        public TrailerRatingRequest Input { get; set; }

        public UpdateTrailerRatingSequence(IMovieRepository movieRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _movieRepository = movieRepository;
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            // Success follows only a completed call, and an exception from the repository passes
            // straight out of ExecuteAsync. The await keeps the caller's context, unlike the fetch
            // sequences.
            await _movieRepository.AddOrUpdateAccountTrailerRating(Input);
            return SequenceResult.Success();
        }
    }
}
