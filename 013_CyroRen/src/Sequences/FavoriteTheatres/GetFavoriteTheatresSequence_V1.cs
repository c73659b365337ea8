/*
 * Loads the member's favorite theatres through the repository into Output and reports success. Any
 * exception is logged and turned into a failed result rather than thrown. CachingOptions and
 * Context must be set before ExecuteAsync, because they are passed straight to the repository.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CyroRen.ApplicationState;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences.FavoriteTheatres
{
    public class GetFavoriteTheatresSequence_V1 : SequenceBase, IGetFavoriteTheatresSequence_V1
    {
        /// <summary>
        /// Built for the concrete type and passed to LogException, which tags each entry with the
        /// sequence name.
        /// </summary>
        private readonly ILogger _logger;

        private readonly IFavoriteTheatreRepository _favoriteTheatreRepository;
        private readonly IApplicationStateService _applicationSettingsService;

        public GetFavoriteTheatresSequence_V1(
            IFavoriteTheatreRepository favoriteTheatreRepository,
            ILoggerFactory loggerFactory,
            IApplicationStateService applicationSettingsService)
            : base(loggerFactory)
        {
            _favoriteTheatreRepository = favoriteTheatreRepository;
            _applicationSettingsService = applicationSettingsService;
            _logger = loggerFactory.Build(this.GetType());
        }

        /// <inheritdoc />
        public Cachable<List<FavoriteTheatre>> Output { get; set; }

        /// <inheritdoc />
        public CachingOptions CachingOptions { get; set; }

        /// <inheritdoc />
        public RequestContext Context { get; set; }

        /// <inheritdoc />
        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // Output is assigned only when the call completes; on failure it keeps whatever
                // value it had before.
                Output = await _favoriteTheatreRepository.GetFavoriteTheatres_V1(CachingOptions, Context);
                return Succeeded();
            }
            catch (NetworkUnavailableException nex)
            {
                // The three handlers act the same way; the narrower exception types have to come
                // before Exception, which C# requires for catch order.
                LogException(_logger, nex, nameof(GetFavoriteTheatresSequence_V1));
                return Failed();
            }
            catch (ApiException aex)
            {
                LogException(_logger, aex, nameof(GetFavoriteTheatresSequence_V1));
                return Failed();
            }
            catch (Exception exc)
            {
                LogException(_logger, exc, nameof(GetFavoriteTheatresSequence_V1));
                // Every other exception also fails the sequence instead of propagating, so callers
                // only need to check the SequenceResult.
                return Failed();
            }
        }
    }
}
