/*
 * Web pages the app falls back to when the application settings do not name them.
 */
using System;

namespace CyroRen.ApplicationState
{
    /// <summary>
    /// Default values that the app state code uses: a fetch timeout, fallback Uri values and the
    /// renewal terms text.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// A const value is copied into calling code when that code is compiled, so changing it
        /// needs those callers rebuilt. Its unit is set by the code that reads it.
        /// </summary>
        public const int AppSettings_FetchTimeout = 10;

        /// <summary>
        /// The Uri fields are static readonly because a Uri cannot be a compile-time constant. Each
        /// one is parsed once, when the class is first used. A string that fails to parse would
        /// make that first use throw a TypeInitializationException, and every later use would fail
        /// the same way.
        /// </summary>
        public static readonly Uri AppSettings_Fallback_GiftCards = new Uri("https://www.cinema-chain.example/gift-cards");
        public static readonly Uri AppSettings_Fallback_GroupSales = new Uri("https://www.cinema-chain.example/group-sales");
        public static readonly Uri AppSettings_Fallback_PrivacyPolicy = new Uri("https://www.cinema-chain.example/privacy-policy");
        public static readonly Uri AppSettings_Fallback_SubscriptionsCommunicationsDisclosure = new Uri("https://www.cinema-chain.example/stubs/a-list/communications-disclosure");
        public static readonly Uri AppSettings_Fallback_SubscriptionsTermsAndConditions = new Uri("https://www.cinema-chain.example/stubs/a-list/terms-and-conditions");
        public static readonly Uri AppSettings_Fallback_SubscriptionsLearnMore = new Uri("https://www.cinema-chain.example/stubs/a-list");
        public static readonly Uri AppSettings_Fallback_RefundPolicy = new Uri("https://www.cinema-chain.example/refund-policy");
        public static readonly Uri AppSettings_Fallback_StubsContactUs = new Uri("https://www.cinema-chain.example/stubs/contact-us");
        public static readonly Uri AppSettings_Fallback_StubsTermsAndConditions = new Uri("https://www.cinema-chain.example/stubs/terms-and-conditions");
        public static readonly Uri AppSettings_Fallback_StubsCastTermsAndConditions = new Uri("https://www.cinema-chain.example/stubs/cast/terms-and-conditions");
        public static readonly Uri AppSettings_Fallback_TermsAndConditions = new Uri("https://www.cinema-chain.example/terms-and-conditions");
        public static readonly Uri AppSettings_Fallback_AListGiftTermsAndConditions = new Uri("https://www.cinema-chain.example/stubs/a-list/gift/terms-and-conditions");
        public static readonly Uri AppSettings_Fallback_SafeAndCleanLearnMoreUrl = new Uri("https://www.cinema-chain.example/safe-and-clean");
        public static readonly Uri AppSettings_Fallback_DreamscapeLearnMoreUrl = new Uri("https://www.cinema-chain.example/dreamscape");
        public static readonly Uri AppSettings_Fallback_AListFAQUrl = new Uri("https://www.cinema-chain.example/stubs/a-list/faq");
        public static readonly Uri AppSettings_Fallback_PrivateRentalLearnMoreUrl = new Uri("https://www.cinema-chain.example/private-theatre-rentals");
        public static readonly Uri AppSettings_Fallback_StubsFAQUrl = new Uri("https://www.cinema-chain.example/stubs/faq");

        /// <summary>
        /// Three lines of terms text in one shared array. readonly fixes only the field, not the
        /// items, so writing to an item changes the text that every later reader gets.
        /// </summary>
        public static readonly string[] PremiereAutoRenewTerms =
        {
            "Your Premiere membership renews each year at the price shown, charged to the payment method you select.",
            "You can turn auto renewal off at any time before your renewal date.",
            "Renewal is subject to the BRARETEC Stubs Terms and Conditions, the BRARETEC Terms of Service and the Covered Communications Discourse."
        };
    }
}
