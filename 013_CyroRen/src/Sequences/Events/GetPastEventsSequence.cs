/*
 * Retrieves tickets for past events within a date window from the event repository, wrapped in
 * Cachable, and reports the outcome as a SequenceResult. Unlike the content sequences, it exposes
 * no CachingOptions, so only the window and Context reach the repository.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Events;
using BelvoFen.Common.Caching;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences.Events
{
    public class GetPastEventsSequence : SequenceBase, IGetPastEventsSequence
    {
        private readonly ILogger _logger;
        private readonly IEventRepository _eventRepository;

        public GetPastEventsSequence(IEventRepository eventRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _eventRepository = eventRepository;
        }

        /// <summary>
        /// The two dates are taken out of the tuple and passed in order; their order and range are
        /// not validated here.
        /// </summary>
        public (DateTime startDate, DateTime endDate) Input { get; set; }
        public Cachable<IEnumerable<Ticket>> Output { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                Output = await _eventRepository.GetPastEvents(Input.startDate, Input.endDate, Context).ConfigureAwait(false);
                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while loading the past events");
            }
            catch (ApiException apiException)
            {
                // The API exception and its Result go back to the caller without being logged.
                return SequenceResult.Fail(apiException, apiException.Result);
            }
            catch (Exception ex)
            {
                _logger.Error($"{GetType().Name} Error", ex);

                return SequenceResult.Fail();
            }
        }
    }
}
