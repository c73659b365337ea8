/*
 * Fetches the on-demand products for one id on behalf of the current account and maps failures to
 * result codes. A caller sets Input, awaits ExecuteAsync, then reads Output, which is assigned
 * only when the repository call succeeds.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class GetOnDemandProductsByAccountByMovieSequence : SequenceBase, IGetOnDemandProductsByAccountByMovieSequence
    {
        private readonly IOnDemandProductRepository _onDemandProductRepository;
        private readonly ILogger _logger;

        public GetOnDemandProductsByAccountByMovieSequence(IOnDemandProductRepository onDemandProductRepository,
            ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _onDemandProductRepository = onDemandProductRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public int Input { get; set; }

        /// <summary>
        /// Returns the OnDemandProducts
        /// </summary>
        public List<OnDemandProduct_V1> Output { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // Input is passed to the repository unchanged; zero or negative values are not
                // checked here.
                Output = await _onDemandProductRepository.GetOnDemandProductsByAccountByMovie(Input, Context);
            }
            catch (NetworkUnavailableException e)
            {
                _logger.Error(e, command: "GetOnDemandProductsByAccountByMovieSequence");
                // Network loss maps to NetworkFailure. Exception types other than the two caught
                // here are not handled and propagate to the caller.
                return SequenceResult.NetworkFailure;
            }
            catch (ApiException e)
            {
                _logger.Error(e, command: "GetOnDemandProductsByAccountByMovieSequence");
                // ApiException maps to ServiceFailure, which keeps service errors distinct from
                // network loss.
                return SequenceResult.ServiceFailure;
            }

            return SequenceResult.Success();
        }

        public RequestContext Context { get; set; }
    }
}
