/*
 * Integer error codes kept as plain constants. The commerce codes are computed at compile time by
 * adding an offset to UnknownLoyaltyAccountCode, so changing that base shifts every one of them.
 */
namespace Braretec.DeviceApi.Contracts.Core
{
    public static class ErrorCodes
    {
        public const int AccountDoesNotMatchTokenCode = 1;
        
        public const int AccountExists = 2;

        public const int InactiveBraretecAccountCode = 5;

        public const int InvalidAuthTokenCode = 9;

        /// <summary>
        /// Also the base value for the commerce codes further down; changing it renumbers all of
        /// those codes too.
        /// </summary>
        public const int UnknownLoyaltyAccountCode = 1001;

        public const int InvalidAssociateSocialSecurityNumber = 1036;

        public const int LoyaltyAccountAlreadyLinked = 1011;

        public const int EmailAddressAlreadyInUse = 1005;

        public const int LoyaltyCardInactive = 1032;

        public const int LoyaltyCardAlreadyReportedAsLost = 1033;

        public const int UnknownLoyaltyAccountByAssociateId = 1035;

        /// <summary>
        /// Codes here are not listed in numeric order (4082 comes after 7202), so search by value
        /// rather than by position.
        /// </summary>
        public const int DuplicateGiftCardPayment = 4061;

        public const int GiftCardAlreadyInWallet = 4070;

        public const int Overpayment = 4081;

        public const int IneligibleLoyaltyCardStatus = 4085;

        public const int TicketingProviderUnavailable = 4117;

        public const int InventoryReleaseFailed = 4167;

        public const int UnrecognizedDisneyCard = 7201;

        public const int TechnicalDifficulties = 7202;

        public const int ZeroBalanceDisneyCard = 4082;

        // Commerce specific codes
        public const int SeatCountMismatch = UnknownLoyaltyAccountCode + 9004;

        /// <summary>
        /// Evaluates to 1001 + 9005 = 10006; the neighbouring commerce codes follow the same
        /// pattern, so PaymentAuthorizationFailed is 1001 + 9010 = 10011.
        /// </summary>
        public const int MissingProductBuilder = UnknownLoyaltyAccountCode + 9005;

        public const int UnauthorizedOrder = UnknownLoyaltyAccountCode + 9006;

        public const int SeatingShowtimeIdeRequired = UnknownLoyaltyAccountCode + 9007;

        public const int LocationQueryRequired = UnknownLoyaltyAccountCode + 9008;

        public const int LocationCoordinatesRequired = UnknownLoyaltyAccountCode + 9009;

        public const int PaymentAuthorizationFailed = UnknownLoyaltyAccountCode + 9010;

        public const int CreateAccountFailed = UnknownLoyaltyAccountCode + 9011;

        public const int AuthenticationFailed = UnknownLoyaltyAccountCode + 9012;

        public const int SubscriptionTypeRequired = UnknownLoyaltyAccountCode + 9013;

        public const int OrderHasNoProducts = UnknownLoyaltyAccountCode + 9014;
        public const int OrderExpired = UnknownLoyaltyAccountCode + 9014;

        public const int OrderStatusInvalidForCompletion = UnknownLoyaltyAccountCode + 9015;

        public const int LocationsWithTheatresNotFound = UnknownLoyaltyAccountCode + 9016;

        /// <summary>
        /// No constant uses offset 9017, so 10018 is not assigned in this class.
        /// </summary>
        public const int UnauthorizedToStoreCard = UnknownLoyaltyAccountCode + 9018;

        public const int OrderFulfilled = UnknownLoyaltyAccountCode + 9019;

        public const int MissingSeatSelection = UnknownLoyaltyAccountCode + 9020;

        public const int SeatSkuMismatch = UnknownLoyaltyAccountCode + 99021;

        public const int FatalProductCrudError = UnknownLoyaltyAccountCode + 99022;

        public const int FatalSeatingQuantityError = UnknownLoyaltyAccountCode + 99023;
    }
}
