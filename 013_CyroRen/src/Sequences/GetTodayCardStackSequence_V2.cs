using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Exceptions;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace CyroRen.Sequences
{
    public class GetTodayCardStackSequence_V2
        : SequenceBase, IGetTodayCardStackSequence_V2
    {
        private readonly ILogger _logger;

        private readonly IContentRepository _contentRepository;
     
        public GetTodayCardStackSequence_V2(
              IContentRepository contentRepository
            , ILoggerFactory loggerFactory
            ) : base(loggerFactory)
        {

            _contentRepository = contentRepository;
            _logger = loggerFactory.Build(GetType());
        }
      

        public (double? currentLatitude, double? currentLongitude) Input { get; set; }
    
        public Cachable<IEnumerable<RenbeBexCard_V2>> Output { get; set; }

        public CachingOptions CachingOptions { get; set; }

        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            Cachable<IEnumerable<RenbeBexCard_V2>> getRenbeBexCardResp = null;
            try
            {
                getRenbeBexCardResp = await _contentRepository.GetTodayCardStack_V2(
                                    Input.currentLatitude,
                                    Input.currentLongitude,
                                    CachingOptions,
                                    Context
                                ).ConfigureAwait(false);
                var filter = getRenbeBexCardResp.Data;
#if DEBUG
                filter = filter.Where(s => s.CardType == RenbeBexCard_Type_V2.CONCESSIONS && s.CardActions.TrueForAll(c => Enum.IsDefined(typeof(RenbeBexCard_ActionType_V2), c.ActionType))).Take(1).Concat(filter);
#endif
                this.Output = getRenbeBexCardResp;
            }
            catch (BelvoFen.Common.NetworkUnavailableException e)
            {

                return SequenceResult.Failure(new DataCodeException("CAC-0000", e.Message));
            }
            catch (CyroRen.Exceptions.ApiException e)
            {
                var apiException = ApiExceptionConverter.Build(e);
                _logger.Set(apiException);
                _logger.Error();
                return SequenceResult.Failure(apiException);
            }
            catch (Exception e)
            {
                _logger.Debug("Testingg",e);
                throw;
            }


            this.CachingOptions = new CachingOptions
            {
                Ignore = true,
                Expiration = TimeSpan.FromDays(7)
            };

            return SequenceResult.Success();
        }

    }
}
