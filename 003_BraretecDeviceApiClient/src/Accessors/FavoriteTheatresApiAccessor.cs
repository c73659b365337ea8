/*
 * Manages a user's ordered favourite theatres through the device API: adding one at a given
 * sequence, removing one, and changing its sequence. Each call is sent as the authenticated user
 * with this instance's RequestContext. It returns the response deserialized as a User, so callers
 * read the updated favourites from that object.
 */
using System;
using System.Threading.Tasks;
using Braretec.DeviceApi.Client.Extensions;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using AonWeb.FluentHttp;

namespace Braretec.DeviceApi.Client.Accessors
{
    public class FavoriteTheatresApiAccessor
    {
        private readonly ITypedBuilderFactory _builderFactory;
        private readonly IUriBuilderFactory _uriFactory;
        private readonly Configuration _configuration;
        private HttpRequestContext _requestContext;

        public HttpRequestContext RequestContext
        {
            // Built lazily from two empty Guids and shared by every call from this instance until
            // it is replaced.
            get { return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)); }
            set { _requestContext = value; }
        }

        internal FavoriteTheatresApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
        {
            _builderFactory = builderFactory;
            _uriFactory = uriFactory;
            _configuration = configuration;
        }

        /// <summary>
        /// Posts to the user's collection URI. The theatre id and sequence travel in the body,
        /// unlike remove and update, where the id is part of the URI.
        /// </summary>
        public Task<User> AddFavoriteTheatre(User user, int theatreId, int sequence)
        {
            var favoriteTheatresUri = _uriFactory.FavoriteTheatres(user.AccountId).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(favoriteTheatresUri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(new AddFavoriteTheatreRequest { TheatreId = theatreId, Sequence = sequence })
                .AsPost()
                .ResultAsync<User>();
        }
        /// <summary>
        /// Reads user.AccountId before sending, so a null user throws at call time rather than
        /// inside the returned task.
        /// </summary>
        public Task<User> RemoveFavoriteTheatre(User user, int theatreId)
        {
            var removeFavoriteTheatreUri = _uriFactory.FavoriteTheatre(user.AccountId, theatreId).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(removeFavoriteTheatreUri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .AsDelete()
                .ResultAsync<User>();
        }

        /// <summary>
        /// PUT to the single-theatre URI with an anonymous body holding only Sequence; the theatre
        /// is identified by the URI alone.
        /// </summary>
        public Task<User> UpdateFavoriteTheatre(User user, int theatreId, int newSequence)
        {
            var favoriteTheatreUri = _uriFactory.FavoriteTheatre(user.AccountId, theatreId).Build();

            return _builderFactory.Create()
                .WithStandardDeviceApiConfiguration(_configuration)
                .WithUri(favoriteTheatreUri)
                .WithAuthenticatedUser(user)
                .WithRequestContext(RequestContext)
                .WithContent(new { Sequence = newSequence })
                .AsPut()
                .ResultAsync<User>();
        }
    }
}
