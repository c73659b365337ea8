/*
 * Loads the food-and-drink theatres around a point. Input's latitude, longitude and mile radius
 * are passed, in that order, to the theatre repository along with the caller's CachingOptions. The
 * repository's Cachable result becomes Output unchanged and Status becomes Success. Any exception
 * is logged and leaves Status unset.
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
    public class GetFoodAndBeverageTheatresByLocationSequence : SequenceBase, IGetFoodAndBeverageTheatresByLocationSequence
    {
        private readonly ITheatreRepository _theatreRepository;
        private readonly ILogger _logger;

        public GetFoodAndBeverageTheatresByLocationSequence(ITheatreRepository theatreRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _theatreRepository = theatreRepository;
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// Set before ExecuteAsync; if it is never set, the tuple is (0, 0, 0) and those values are
        /// still sent.
        /// </summary>
        public (double lat, double lng, int radiusMiles) Input { get; set; }

        public Cachable<List<FoodAndBeverageTheatre>> Output { get; set; }

        public CachingOptions CachingOptions { get; set; }

        public RequestContext Context { get; set; }
        
        public async Task<SequenceResult> ExecuteAsync()
        {
            // The value returned from the base class's failure handling is ignored, so the load
            // always runs.
            HandleFailures(SequenceResult.Fail());
            try
            {
                var repositoryResult = await _theatreRepository.GetFoodAndBeverageTheatresByLocation(Input.lat, Input.lng, Input.radiusMiles, CachingOptions).ConfigureAwait(false);
                Output = repositoryResult;
            Status = SequenceStatus.Success;
            }
            catch(Exception exception)
            {
                _logger.Log(message: new LogMessage()
                    .ForMethod()
                    .WithDescription(description: $"Loading food and beverage theatres by location failed: {exception.Message}"));
            }
            return LastResult;
        }
    }
}
