/*
 * Loads the seat layout for one performance at one theatre from the theatre repository and exposes
 * it as Output. Input supplies the theatre and performance ids. Unlike the other theatre loaders,
 * no caching options are passed. On success Status becomes Success; any exception is logged and
 * leaves Output and Status as they were.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class GetSeatLayoutByTheatreAndPerformanceSequence : SequenceBase, IGetSeatLayoutByTheatreAndPerformanceSequence
    {
        private readonly ITheatreRepository _theatreRepository;
        private readonly ILogger _logger;

        public GetSeatLayoutByTheatreAndPerformanceSequence(ITheatreRepository theatreRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _theatreRepository = theatreRepository;
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// Set before ExecuteAsync. Each id is handed to the repository under the matching
        /// parameter name.
        /// </summary>
        public (int theatreId, int performanceId) Input { get; set; }

        public SeatLayout Output { get; set; }

        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

            SeatLayout seatLayout = null;

            try
            {
                // Because of ConfigureAwait(false), the rest of the method may continue off the
                // calling thread, so Output and Status may be set from whichever thread completes
                // the call.
                seatLayout = await _theatreRepository.GetSeatLayoutByTheatreAndPerformance(theatreId: Input.theatreId, performanceId: Input.performanceId).ConfigureAwait(false);

                if (cancellationTokenSource.IsCancellationRequested)
                {
                    HandleFailures(SequenceResult.Fail());
                }

                Output = seatLayout;
                Status = SequenceStatus.Success;
            }
            catch(Exception exception)
            {
                _logger.Log(message: new LogMessage()
                    .ForMethod()
                    .WithDescription(description: $"Loading the seat layout failed: {exception.Message}"));
            }
            return LastResult;
        }
    }
}
