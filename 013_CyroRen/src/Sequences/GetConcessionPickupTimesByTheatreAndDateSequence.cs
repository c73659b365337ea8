/*
 * Fetches the pickup times for a theatre after a given time from the concession repository and
 * stores them in Output as a List. Callers set the Input tuple before awaiting ExecuteAsync. A
 * null result from the repository counts as a failure, while an empty one passes with an empty
 * list.
 */
using BelvoFen.Api.Contracts.Concessions;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Repositories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace CyroRen.Sequences
{
    /// <summary>
    ///     A sequence which retrieves a list of pickup times available based on a theatre id and a "after" time
    /// </summary>
    public class GetConcessionPickupTimesByTheatreAndDateSequence : SequenceBase, IGetConcessionPickupTimesByTheatreAndDateSequence
    {
        private readonly IConcessionRepository _concessionRepository;
        private readonly ILogger _logger;

        /// <summary>
        ///     Constructor
        /// </summary>
        /// <param name="concessionRepository">Repository containing server integration logic.</param>
        /// <param name="loggerFactory">ILogger instance for logging purposes.</param>
        public GetConcessionPickupTimesByTheatreAndDateSequence(IConcessionRepository concessionRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _concessionRepository = concessionRepository;
            _logger = loggerFactory.Build(GetType());
        }

        #region Implementation of IHasInput<(int, DateTime)>

        /// <summary>
        ///     Input for the sequence
        /// </summary>
        public (int theatreId, DateTime afterTime) Input { set; get; }

        #endregion

        #region Implementation of IHasOutput<List<ConcessionTime>>

        /// <summary>
        ///     Output of sequence.
        /// </summary>
        public List< ConcessionTime> Output { get; set; }

        #endregion

        #region Overrides of SequenceExecuteAsyncBase

        /// <summary>
        ///     Overriden base method to retrieve the pickup times of a theatre.
        /// </summary>
        /// <returns>Result containing error if there were issues.</returns>
        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // The tuple elements are passed by position: theatreId first, then afterTime.
                var results = await _concessionRepository.GetConcessionPickupTimesByTheatreAndDate(Input.theatreId, Input.afterTime).ConfigureAwait(false);

                // A null result fails with no exception and no alert, and Output is left
                // unchanged. An empty sequence is not null, so it continues and passes with an
                // empty list.
                if (results is null) return Fail();

                // ToList runs inside the try, so errors raised while a lazy result is enumerated
                // are caught here as well. It also gives callers a concrete List they can index or
                // change.
                Output = results.ToList();

            }
            catch (Exception ex)
            {
                // Fail is called without an alert rule, so the caller decides how to present the
                // error.
                return Fail(ex);
            }

            return Pass();
        }

        #endregion
    }
}
