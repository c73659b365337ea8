/*
 * Fetches the pickup times for the concession id in Input and passes the repository's result
 * straight through as Output. Callers set Input before awaiting ExecuteAsync. Any exception from
 * the call becomes a failed result without an alert rule.
 */
using BelvoFen.Api.Contracts.Concessions;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Repositories;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen.Sequences
{
    /// <summary>
    ///     A sequence which retrieves a list of pickup times available based on a concession id
    /// </summary>
    public class GetConcessionPickupTimesSequence : SequenceBase, IGetConcessionPickupTimesSequence
    {
        private readonly IConcessionRepository _concessionRepository;
        private readonly ILogger _logger;

        /// <summary>
        ///     Constructor
        /// </summary>
        /// <param name="concessionRepository">Repository containing server integration logic.</param>
        /// <param name="loggerFactory">ILogger instance for logging purposes.</param>
        public GetConcessionPickupTimesSequence(IConcessionRepository concessionRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _concessionRepository = concessionRepository;
            _logger = loggerFactory.Build(GetType());
        }

        #region Implementation of IHasInput<int>

        /// <summary>
        ///     Input is the concession id
        /// </summary>
        public int Input { set; get; }

        #endregion

        #region Implementation of IHasOutput<IEnumerable<ConcessionTime>>

        /// <summary>
        ///     Output of sequence.
        /// </summary>
        public IEnumerable<ConcessionTime> Output { get; set; }

        #endregion
       

        #region Overrides of SequenceExecuteAsyncBase

        /// <summary>
        ///     Overriden base method to retrieve the pickup times of a concession.
        /// </summary>
        /// <returns>Result containing error if there were issues.</returns>
        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // The result is stored as it is. With no null check, a null result passes with
                // Output set to null. With no ToList, a lazily evaluated sequence is only
                // enumerated later by the caller, outside this try.
                Output = await _concessionRepository.GetConcessionPickupTimesByShowtime(Input).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                // Fail is called without an alert rule; Output keeps its previous value.
                return Fail(ex);
            }

            // A pass does not guarantee that Output is non-null or non-empty.
            return Pass();
        }

        #endregion
    }
}
