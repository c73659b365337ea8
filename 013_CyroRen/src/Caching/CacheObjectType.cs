/*
 * Defines cache naming. CacheLayer names three layers, and CacheObjectType names each kind of
 * cached object. Every member carries a StringValue text from BelvoFen's enumeration support. The
 * CacheObjectType texts are key templates with brace placeholders such as {id}, {slug}, {date} and
 * {user}. Templates with no placeholder, such as application-settings, name one fixed key.
 */
using BelvoFen.Common.Enumerations;

namespace CyroRen.Caching
{
    public enum CacheLayer
    {
        [StringValue("intermediate")]
        Intermediate,

        [StringValue("final")]
        Final,

        [StringValue("translated")]
        Translated
    }

    public enum CacheObjectType
    {
        [StringValue("coming-soon-{user}")]
        ComingSoon,

        [StringValue("now-playing-{user}")]
        NowPlaying,

        [StringValue("movie-{id}")]
        MovieById,

        [StringValue("movie-{slug}")]
        MovieBySlug,

        [StringValue("movie-{id}-media")]
        MovieMedia,

        [StringValue("movie-{id}-on-demand-products")]
        MovieOnDemandProducts,
        
        [StringValue("theatre-{id}")]
        TheatreById,

        [StringValue("theatre-{slug}")]
        TheatreBySlug,

        /// <summary>
        /// Carries the same template as TheatreBySlug above, so both members yield identical text
        /// for the same slug.
        /// </summary>
        [StringValue("theatre-{slug}")]
        TheatreSlug,

        [StringValue("theatres-location-{location-id}-{date}")]
        TheatresLocation,

        /// <summary>
        /// Takes two placeholders: putting 5 for {theatre-id} and 9 for {performance-id} gives
        /// theatre-5-seat-layout-9.
        /// </summary>
        [StringValue("theatre-{theatre-id}-seat-layout-{performance-id}")]
        SeatLayout,

        [StringValue("theatres-foodandbeverage")]
        TheatresFoodAndBeverage,

        [StringValue("theatres-foodandbeverage-location-{location-id}-{date}")]
        TheatresFoodAndBeverageByLocation,

        /// <summary>
        /// Takes five placeholders in the order movie, location, radius, date, user, and all five
        /// must be filled for a complete key.
        /// </summary>
        [StringValue("showtimes-movie-{movie-id}-location-{location-id}-{radius}-{date}-{user}")]
        ShowtimesMovieDateLocation,

        /// <summary>
        /// Takes theatre id, date, movie id and user, in an order that differs from
        /// ShowtimesMovieDateLocation above.
        /// </summary>
        [StringValue("showtimes-theatre-{theatre-id}-{date}-{movie-id}-{user}")]
        ShowtimesTheatreDate,

        [StringValue("account-{id}")]
        Account,

        [StringValue("account-{id}-virtual-card")]
        AccountVirtualCard,

        [StringValue("subscription-{user}")]
        Subscription,

        /// <summary>
        /// Unlike TodayCardStack and StubsCardStack below, this template has no {user} placeholder.
        /// </summary>
        [StringValue("my-braretec-card-stack-braretec-stubs-{location-id}")]
        RenbeBexCardStackBraretecStubs,

        [StringValue("today-card-stack-{location-id}-{user}")]
        TodayCardStack,

        [StringValue("stubs-card-stack-{location-id}-{user}")]
        StubsCardStack,

        [StringValue("subscription-prices-{theatre-id}")]
        SubscriptionPrices,

        [StringValue("subscription-transfer-prices-{theatre-id}")]
        SubscriptionTransferPrices,

        [StringValue("available-loyalty-products")]
        AvailableLoyaltyProducts,

        [StringValue("favorite-theatres-{user}")]
        FavoriteTheatres,

        [StringValue("reminders-{user}")]
        Reminders,

        [StringValue("state-subscription-usage-tiers")]
        StateSubscriptionUsageTiers,

        [StringValue("location-suggestions-{query-hash}")]
        LocationSuggestions,

        [StringValue("concessions-theatre-{theatre-id}")]
        ConcessionsTheatre,

        [StringValue("content-promotions")]
        ContentPromotions,

        [StringValue("application-settings")]
        ApplicationSettings,

        [StringValue("movie-queues")]
        MovieQueues,

        [StringValue("on-demand-storefronts-metadata")]
        OnDemandStorefrontsMetadata,

        [StringValue("on-demand-storefront-{id}")]
        OnDemandStorefront,

        [StringValue("on-demand-filters-category")]
        OnDemandFiltersCategory,

        [StringValue("on-demand-filters-rating")]
        OnDemandFiltersRating,

        [StringValue("product-vouchers")]
        ProductVouchers,

        [StringValue("subscription-cancellation-reasons")]
        SubscriptionCancellationReasons,

        /// <summary>
        /// Shares the account-{id} prefix with Account and AccountVirtualCard, and so does
        /// PastEvents.
        /// </summary>
        [StringValue("account-{id}-upcoming-events")]
        UpcomingEvents,

        [StringValue("account-{id}-past-events")]
        PastEvents,

        /// <summary>
        /// The only template keyed by a {token} placeholder.
        /// </summary>
        [StringValue("order-{token}")]
        Order
    }
}
