/*
 * Loads the full list of food-and-drink theatres from the theatre repository using the caller's
 * CachingOptions and exposes the Cachable result as Output. Status becomes Success only when the
 * repository call returns. Network, API and other failures are caught separately so each logs its
 * own message, and none of them changes Status or Output.
 */
using System;
using System.Collections.Generic;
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
    public class GetFoodAndBeverageTheatresSequence : SequenceBase, IGetFoodAndBeverageTheatresSequence
    {
        private readonly ITheatreRepository _theatreRepository;
        private readonly ILogger _logger;

        public GetFoodAndBeverageTheatresSequence(ITheatreRepository theatreRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _theatreRepository = theatreRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public Cachable<List<FoodAndBeverageTheatre>> Output { get; set; }

        /// <summary>
        /// Chosen by the caller before ExecuteAsync and passed straight to the repository, so this
        /// sequence adds no caching policy of its own.
        /// </summary>
        public CachingOptions CachingOptions { get; set; }

        public RequestContext Context { get; set; }
        
        public async Task<SequenceResult> ExecuteAsync()
        {
            // Its return value is ignored, unlike in UpdateAccountSubscriptionSequence, which
            // stops early when it is true.
            HandleFailures(SequenceResult.Fail());
            try
            {
                var repositoryResult = await _theatreRepository.GetFoodAndBeverageTheatres(CachingOptions).ConfigureAwait(false);
                Output = repositoryResult;
            Status = SequenceStatus.Success;
            }
            catch(NetworkUnavailableException exception)
            {
                // The specific catches must stay above the general one, since C# does not allow a
                // catch for a derived type after a catch for its base type.
                _logger.Log(message: new LogMessage()
                    .ForMethod()
                    .WithDescription(description: $"Network unavailable while loading food and beverage theatres: {exception.Message}"));
            }
            catch(ApiException exception)
            {
                _logger.Log(message: new LogMessage()
                    .ForMethod()
                    .WithDescription(description: $"The API failed to load food and beverage theatres: {exception.Message}"));
            }
            catch(Exception exception)
            {
                _logger.Log(message: new LogMessage()
                    .ForMethod()
                    .WithDescription(description: $"Loading food and beverage theatres failed: {exception.Message}"));
            }
            return LastResult;
        }
    }
}
