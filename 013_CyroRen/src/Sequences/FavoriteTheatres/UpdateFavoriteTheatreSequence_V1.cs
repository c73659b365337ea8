/*
 * Sends one FavoriteTheatre to the repository's UpdateFavoriteTheatre_V1, keeps the returned
 * cached list in Output, and then broadcasts that list through the messaging service so listeners
 * learn of the change. The order matters: the message goes out only after the repository call
 * completes, so a failed update publishes nothing. Every exception, including one thrown by the
 * send, is turned into a SequenceResult.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages.Theatres;
using CyroRen.Repositories;

namespace CyroRen.Sequences.FavoriteTheatres
{
    public class UpdateFavoriteTheatreSequence_V1 : SequenceBase, IUpdateFavoriteTheatreSequence_V1
    {
        private readonly ILogger _logger;
        private readonly IFavoriteTheatreRepository _favoriteTheatreRepository;
        /// <summary>
        /// Used once per successful update to publish FavoriteTheatresChangedMessage.
        /// </summary>
        private readonly IMessagingService _messenger;

        public UpdateFavoriteTheatreSequence_V1(IFavoriteTheatreRepository favoriteTheatreRepository, ILoggerFactory loggerFactory, IMessagingService messagingService) : base(loggerFactory)
        {
            _favoriteTheatreRepository = favoriteTheatreRepository;
            _messenger = messagingService;
            _logger = loggerFactory.Build(GetType());
        }

        public FavoriteTheatre Input { get; set; }
        public Cachable<List<FavoriteTheatre>> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                Output = await _favoriteTheatreRepository.UpdateFavoriteTheatre_V1(Input, CachingOptions, Context).ConfigureAwait(false);
                // The message carries Output.Data and this class's name as the sender label. If
                // Send throws, Output has already been replaced, yet the sequence still reports
                // failure through one of the catch clauses.
                _messenger.Send(new FavoriteTheatresChangedMessage(Output.Data, nameof(UpdateFavoriteTheatreSequence_V1)));

                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while updating the favorite theatre");
            }
            catch (ApiException apiException)
            {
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
