/*
 * Loads the movie queues through the repository using the CachingOptions the caller set, and
 * exposes the Cachable wrapper the repository returns as Output. Any exception from the repository
 * is not caught here, so it propagates to the caller; when the call completes, the step reports
 * success.
 */
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Repositories;
using CyroRen.Sequences;
using BelvoFen.Api.Contracts.Content;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace CyroRen
{
    public class GetMovieQueuesSequence : SequenceBase, IGetMovieQueuesSequence
    {
        private ILogger _logger;
        private IMovieQueueRepository _movieQueueRepository;
        public GetMovieQueuesSequence(
          IMovieQueueRepository movieQueueRepository,
          ILoggerFactory loggerFactory)
          : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _movieQueueRepository = movieQueueRepository;
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            Cachable<List<MovieQueue>> result;

            // There is no try/catch around this call, so a repository failure never becomes a
            // failed result; the caller receives the exception.
            result = await _movieQueueRepository.GetAllMovieQueues(CachingOptions);

            Output = result;

            return ResultFactory.Success(this);
        }

        #region IHasOutput<Cachable<List<MovieQueue>>>

        public Cachable<List<MovieQueue>> Output
        {
            get;
            set;
        }

        #endregion

        #region ICachingSequence<List<MovieQueue>> Members
        /// <summary>
        /// Must be set before ExecuteAsync; it is passed to the repository unchanged, even if it is
        /// null.
        /// </summary>
        public CachingOptions CachingOptions
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// Not read by this step.
        /// </summary>
        public RequestContext Context
        {
            get;
            set;
        }
    }
}
