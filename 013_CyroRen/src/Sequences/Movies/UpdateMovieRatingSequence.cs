/*
 * Sends the member's rating for a film, carried in Input, to the movie repository, and no data
 * comes back.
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
    public class UpdateMovieRatingSequence : SequenceBase, IUpdateMovieRatingSequence
    {
        private readonly ILogger _logger;
        private readonly IMovieRepository _movieRepository;

        public RequestContext Context { get; set; }
        public MovieRatingRequest Input { get; set; }

        public UpdateMovieRatingSequence(IMovieRepository movieRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _movieRepository = movieRepository;
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            // Success is returned only after the repository call finishes. If the call throws, the
            // exception leaves ExecuteAsync and no result is produced. The await resumes on the
            // captured context.
            await _movieRepository.AddOrUpdateAccountMovieRating(Input);
            return SequenceResult.Success();
        }
    }
}
