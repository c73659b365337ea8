/*
 * Enumerates menu entries, covering account settings, library and watch list, wallet and history,
 * help, legal pages, gift cards, refunds, friends and sign-out.
 */
namespace CyroRen.ViewModels.Rev
{
    public enum MenuType
    {
        Profile,
        MyReminders,
        CommunicationPreferences,
        Library,
        WatchList,
        Wallet,
        TransactionHistory,
        LoginSecurity,
        PushNotifications,
        HelpSupport,
        Careers,
        TermsConditions,
        TermsConditionsSubscription,
        About,
        PrivacyPolicy,
        GiftCards,
        AListGift,
        RequestRefund,
        SignOut,
        ManageFriends
    }
}
