/*
 * Lists the screens the app can navigate to, one member per destination. The members have no
 * explicit values, so they are numbered from 0 in declaration order. MoviesNowPlaying is 0,
 * PremiereAutoRenewConfirmation is 79 and Unknown is 80.
 */
using System;
namespace CyroRen.Navigation
{
    public enum ApplicationView
    {
        /// <summary>
        /// As the first member, this is 0 and is the value an unset ApplicationView holds, not
        /// Unknown.
        /// </summary>
        MoviesNowPlaying,
        MoviesComingSoon,
        MoviesReminders,
        MovieShowtimes,
        Theatres,
        TheatreShowtimes,
        TheatreDetail,
        FoodAndBeverageOrderAhead,
        FoodAndBeverageDineIn,
        FoodAndBeverageMacguffins,
        FoodAndBeveragePurchase,
        FoodAndBeverageCategoryItems,
        FoodAndBeverageConcessions,
        FoodAndBeveragePastOrders,
        Account,
        AccountCard,
        AccountToday,
        AccountTickets,
        AccountRewardsAndBenefits,
        AccountTransactionHistory,
        AccountProfile,
        AccountCommunicationPreferences,
        AccountPersonalityProfile,
        AccountSecuritySettings,
        AccountWallet,
        AListGift,
        CreateAccount,
        CompareTiers,
        MembershipSelection,
        SubscriptionPlanSelection,
        SignIn,
        SignOut,
        GuestRefund,
        GuestNotifications,
        SupportAndFeedback,
        OrderSelectSeats,
        OrderSelectTicketTypes,
        OrderConcessions,
        OrderAnonymousContactInfo,
        OrderPaymentSelection,
        OrderSummary,
        OrderConfirmation,
        TicketPromoCodeEntry,
        FoodAndBeveragePromoCodeEntry,
        SubscriptionPlanDetails,
        ChangeSubscriptionPlan,
        ConfirmSubscriptionPlanChange,
        Welcome,
        AboutApplication,
        ShareActionSheet,
        TicketDetail,
        RevisitTrailers,
        RevisitTrailersDialog,
        MovieTrailer,
        OnDemandLibrary,
        OnDemandStoreFront,
        OnDemandCollectionRoom,
        OnDemandBrowseCatalog,
        OnDemandMoviePricingPlan,
        MoviesSearch,
        MoviesSearchProductSetSeeAllResults,
        PlayOnDemandMovie,
        OnDemandWatchList,
        PlayerTrailer,
        MessageCenter,
        GenericAlert,
        WebSite,
        AuditoriumTypeInfoActivity,
        AccountInviteFriendsLearnMoreView,
        AccountManageFriends,
        AccountEditFriend,
        AccountAcceptInvite,
        AccountSubscriptionSignup,
        AListSubscriptionCancellation,
        AccountPremiereSignup,
        AccountInsiderSignup,
        AListPauseUpsell,
        AddCreditCard,
        PremiereAutoRenew,
        /// <summary>
        /// Each new screen added before Unknown raises its number by one. Inserting a member
        /// anywhere earlier renumbers every later member, which matters wherever these values are
        /// stored or compared as integers.
        /// </summary>
        PremiereAutoRenewConfirmation,

        /// <summary>
        /// Unknown is marked obsolete with no message, so any reference to it raises a build
        /// warning. Kept last, its number equals the count of screens before it.
        /// </summary>
        [Obsolete]
        Unknown
    }
}
