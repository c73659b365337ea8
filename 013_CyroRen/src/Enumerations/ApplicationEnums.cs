/*
 * Gathers application-wide enums for accounts, cards, order and loyalty outcomes, menus, movie
 * detail states, tickets, onboarding, rewards, time periods and transactions. Most members use
 * implicit values that count up from 0, so reordering them changes their numbers.
 */
namespace CyroRen.Enumerations
{
    public enum AccountTypeEnum
    {
        Premiere,
        Insider,
        AList,
        AListGift
    }

    public enum CardTypeEnum
    {
        VISA, MASTERCARD, AMEX, DISCOVER
    }

    /// <summary>
    /// Only the first three values carry comments; the rest continue from 3 to 8, with
    /// Failed_NoHandlers at 8.
    /// </summary>
    public enum CreateOrderResponse
    {
        Success, //0
        Failed, //1
        Failed_SeatSelectionIssue, // 2
        Failed_OrderFaultedOrNull,
        Failed_TryAgain,
        Failed_ProductionDebug,
        Failed_NoTicketsToAdd,
        Failed_Profanity,
        Failed_NoHandlers
    }

    public enum FulfillOrderResponse
    {
        Success,
        Success_PremiereUserUpdateFailed,
        Failed,
        Failed_FoodDrinkTimingIssue,
        Failed_SeatSelectionIssue
    }

    public enum LoyaltyResponse
    {
        Success, //0       
        Failed, //1
        Failed_UserInformation, //2
        Failed_NullResult //3

    }

    public enum MenuGroupType
    {

        Account, General, Login
    }

    public enum MovieDetailViewStatesEnum
    {
        Showtimes, NoShowtimes_NoResults, NoShowtimes_NetworkError, NoShowtimes_NoLocation, RemindMe,
        /// <summary>
        /// The last three names are aliases. NoShowtimes equals Out_Of_Band (10), NoTheatreSelected
        /// equals NoLocation (7) and IsComingSoon equals ComingSoon (8). A switch cannot list both
        /// names of a pair, and ToString may return either name.
        /// </summary>
        Results, NoResults, NoLocation, ComingSoon, MovieAvailable, Out_Of_Band, NoShowtimes = Out_Of_Band, NoTheatreSelected = NoLocation, IsComingSoon = ComingSoon
    }

    public enum MovieTrailerRating : int
    {
        /// <summary>
        /// Explicit signed values, so default(MovieTrailerRating) is NoRating and Disliked is
        /// negative.
        /// </summary>
        Disliked = -1, NoRating = 0, Liked = 1
    }

    public enum RenbeBexMyTicketsEnum
    {
        UpcomingTickets,
        PastTickets
    }

    public enum RenbeBexTab
    {
        Tickets, Rewards, Stubs
    }

    public enum NotificationTypeEnum
    {
        NetworkError, DataError, GenericInfo, PremiereInfo
    }

    public enum OnboardingSteps
    {
        ExistingCardNumber,
        Email,
        Birthday,
        FavoriteTheatre,
        Address,
        CommunicationPreferences,
        Password,
        CreatePremiereAccount,
        SelectSubscription,
        GiftRecipientInformation
    }

    public enum RewardCardTypeEnum
    {
        BIRTHDAY, REWARDS, ACTIVATED_REWARDS, BONUS_BUCKS
    }

    public enum TicketType
    {
        Adult, Child, Senior
    }

    public enum TimePeriod
    {
        /// <summary>
        /// The names are lower-case, so ToString yields seconds, minutes and so on exactly as
        /// written.
        /// </summary>
        seconds, minutes, hours, days, weeks, months
    }

    public enum TransactionDetailPageTypeEnum
    {
        TICKET_DETAIL, TRANSACTION_DETAIL, ORDER_DETAIL
    }

    public enum TransactionType
    {
        Fulfilled, PartiallyRefunded, Refunded, RefundInProgress
    }
}
