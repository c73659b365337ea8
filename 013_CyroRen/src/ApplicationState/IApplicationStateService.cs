/*
 * Contract for application-wide state: network and activity status, the session id, the signed-in
 * user's authorization, account and subscription, and the selected movie, on-demand product and
 * theatre. It also holds a pending external link message, handles pending deep-link navigation
 * requests, and offers async lookups of favourite theatres and subscription data.
 */
using System;
using System.Threading.Tasks;

using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Metadata;

using CyroRen.Messaging.Messages;

namespace CyroRen.ApplicationState
{
    public interface IApplicationStateService
    {
        bool NetworkConnected { get; }

        Guid ApplicationSessionId { get; }
        bool IsActive { get; }
        bool IsFullyLoaded { get; set; }

        bool UserIsSignedIn { get; }
        Authorization Authorization { get; }
        AccountV2 Account { get; }
        bool UserHasAnySubscription { get; }

        int UserSelectedMovieId { get; }
        string UserSelectedOnDemandProductId { get; }
        string UserSelectedOnDemandProductName { get; }
        int UserSelectedTheatreId { get; }

        void HandlePendingDeepLinkNavigationRequests();

        ExternalLinkMessage PendingExternalRequestMessage { get; set; }

        string UAMessageId { get; set; }

        Subscription_V1 CurrentSubscriptionPlan { get; set; }

        Task<FavoriteTheatre[]> GetFavoriteTheatres();

        /// <summary>
        /// Caching options and a request context come from the BelvoFen common library and are
        /// passed on each call.
        /// </summary>
        Task<SubscriptionResultData> GetSubscriptionResultDataAsync(CachingOptions cachingOptions, RequestContext context);
    }
}
