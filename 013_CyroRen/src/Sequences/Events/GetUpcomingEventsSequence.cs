/*
 * Loads the list of upcoming event tickets from the event repository as a Cachable enumerable and
 * reports the outcome as a SequenceResult. The call needs only Context, which must be assigned
 * first. Every exception is converted to a result rather than rethrown.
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
    public class GetUpcomingEventsSequence : SequenceBase, IGetUpcomingEventsSequence
    {
        private readonly ILogger _logger;
        private readonly IEventRepository _eventRepository;

        /// <summary>
        /// The logger factory serves both the base class and a logger keyed to the concrete runtime
        /// type.
        /// </summary>
        public GetUpcomingEventsSequence(IEventRepository eventRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _eventRepository = eventRepository;
        }

        public Cachable<IEnumerable<Ticket>> Output { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                Output = await _eventRepository.GetUpcomingEvents(Context).ConfigureAwait(false);
                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while loading the upcoming events");
            }
            catch (ApiException apiException)
            {
                return SequenceResult.Fail(apiException, apiException.Result);
            }
            catch (Exception ex)
            {
                // Logged with the class name so the source of an unexpected failure stays
                // identifiable; the returned result carries no detail.
                _logger.Error($"{GetType().Name} Error", ex);

                return SequenceResult.Fail();
            }
        }
    }
}
