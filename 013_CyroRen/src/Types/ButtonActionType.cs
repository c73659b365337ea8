/*
 * Enumerates eight actions a button can trigger, from signing in to viewing rewards.
 */
namespace CyroRen.Types
{
    public enum ButtonActionType
    {
        SignIn,
        JoinNow,
        UpgradeAccount,
        RenewAccount,
        GetTickets,
        FindTheatre,
        ViewTicket,
        RewardAndBenefit
    }
}
