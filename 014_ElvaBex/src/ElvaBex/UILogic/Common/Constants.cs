/*
 * Gathers the fixed strings and number the UI compares against: an account type, cart item SKUs
 * and product names, and a page size. SessionHelper counts a logged-in user as premium when
 * AccountType is anything but UserTypeWebOnly, ignoring case, so an account typed "webonly" is not
 * premium.
 */
namespace ElvaBex.UILogic.Common
{
    public static class Constants
    {
        // User Session Interface Variables
        public const string UserTypeWebOnly = "WebOnly";
        /// <summary>
        /// The {theatreId} part is literal text, since const strings cannot interpolate; replacing
        /// it with 12 would give SUBSCRIPTION-NEW-12-PREMIERE for the next constant.
        /// </summary>
        public const string CartItemSkuStubsRenewal = "SUBSCRIPTION-RENEWAL-{theatreId}-PREMIERE";
        public const string CartItemSkuStubs = "SUBSCRIPTION-NEW-{theatreId}-PREMIERE";

        public const string PremiereProduct = "PREMIERE";
        public const string SubscriptionNew = "SUBSCRIPTION-NEW";
        public const string CartItemTicket = "TICKET";
        public const string CartItemVODUpsell = "VOD-UPSELL";
        public const string CartItemSkuSubscription = "LOYALTY-ALIST";

        /// <summary>
        /// Same value as SubscriptionNew.
        /// </summary>
        public const string AListSubscriptionUpgradeType = "SUBSCRIPTION-NEW";
        public const string AListProduct = "ALIST";
        public const string StubCategory = "MEMBERSHIP";
        public const string StubNewProduct = "BRARETEC Stubs";
        public const string StubRenewalProduct = "BRARETEC Stubs Renewal";

        public const int PageSize = 20;
    }
}
