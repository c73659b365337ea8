/*
 * Fetches a stack of RenbeBexCard_V2 content cards for an optional location through the content
 * repository's GetStubsCardStack_V2 call and reports the outcome as a SequenceResult. The caller
 * fills Input, CachingOptions and Context before ExecuteAsync. The catch clauses map network loss,
 * API errors and anything else to separate results.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Caching;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences.Content
{
    public class GetStubsPromotionStackSequence : SequenceBase, IGetStubsPromotionStackSequence
    {
        private readonly ILogger _logger;
        private readonly IContentRepository _contentRepository;

        public GetStubsPromotionStackSequence(IContentRepository contentRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _contentRepository = contentRepository;
        }

        /// <summary>
        /// Both coordinates are nullable and go to the repository unchecked, so a missing location
        /// is passed on as null rather than rejected here.
        /// </summary>
        public (double? currentLatitude, double? currentLongitude) Input { get; set; }
        public Cachable<IEnumerable<RenbeBexCard_V2>> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                Output = await _contentRepository.GetStubsCardStack_V2(Input.currentLatitude, Input.currentLongitude, CachingOptions, Context).ConfigureAwait(false);
                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while loading the stubs card stack");
            }
            catch (ApiException apiException)
            {
                return SequenceResult.Fail(apiException, apiException.Result);
            }
            catch (Exception ex)
            {
                // Only unexpected exceptions are logged, using the runtime type name as the
                // message; the result returned afterwards carries no error detail.
                _logger.Error($"{GetType().Name} Error", ex);

                return SequenceResult.Fail();
            }
        }
    }
}
