/*
 * Fetches the latest event from the event repository, passing a boolean Input alongside the
 * request context, and exposes the event as Output. The outcome is reported as a SequenceResult,
 * with exceptions translated instead of thrown.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Events;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences.Events
{
    public class GetLatestEventSequence : SequenceBase, IGetLatestEventSequence
    {
        private readonly ILogger _logger;
        private readonly IEventRepository _eventRepository;

        public GetLatestEventSequence(IEventRepository eventRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _eventRepository = eventRepository;
        }

        /// <summary>
        /// Forwarded unchanged as the first argument of GetLatestEvent; this class gives it no
        /// meaning of its own.
        /// </summary>
        public bool Input { get; set; }
        public MyEvent Output { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                Output = await _eventRepository.GetLatestEvent(Input, Context).ConfigureAwait(false);
                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while loading the latest event");
            }
            catch (ApiException apiException)
            {
                return SequenceResult.Fail(apiException, apiException.Result);
            }
            catch (Exception ex)
            {
                // Any exception that is neither a network nor an API exception is logged under the
                // runtime type name and reported as a bare failure.
                _logger.Error($"{GetType().Name} Error", ex);

                return SequenceResult.Fail();
            }
        }
    }
}
