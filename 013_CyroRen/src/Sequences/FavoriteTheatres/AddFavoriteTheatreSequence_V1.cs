/*
 * Adds the theatre whose id is in Input to the member's favourites and exposes the favourites list
 * the repository returns as Output. Set Input, await ExecuteAsync, then read Output. The messaging
 * service is kept from construction alongside the repository.
 */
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
using CyroRen.Repositories;
using CyroRen.Resources;

namespace CyroRen.Sequences.FavoriteTheatres
{
    public class AddFavoriteTheatreSequence_V1 : SequenceBase, IAddFavoriteTheatreSequence_V1
    {
        private readonly ILogger _logger;
        private readonly IFavoriteTheatreRepository _favoriteTheatreRepository;
	    private readonly IMessagingService _messenger;

		public AddFavoriteTheatreSequence_V1(IFavoriteTheatreRepository favoriteTheatreRepository, ILoggerFactory loggerFactory, IMessagingService messagingService) : base(loggerFactory)
        {
            _favoriteTheatreRepository = favoriteTheatreRepository;
	        _messenger = messagingService;
            _logger = loggerFactory.Build(GetType());
        }       

		public int Input { get; set; }
        public Cachable<List<FavoriteTheatre>> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
	        // The repository returns the Cachable<List<FavoriteTheatre>> itself, so its result
	        // becomes Output unchanged. If the call throws, Output keeps its previous value and no
	        // result is returned.
	        var response = await _favoriteTheatreRepository.AddFavoriteTheatre_V1(Input, CachingOptions, Context);

            Output = response;
	        return SequenceResult.Success();
        }
    }
}
