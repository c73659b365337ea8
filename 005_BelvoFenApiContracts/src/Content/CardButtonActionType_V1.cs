/*
 * Names the actions a card button can trigger, from SignIn to RewardAndBenefit.
 */
namespace BelvoFen.Api.Contracts.Content
{
    public enum CardButtonActionType_V1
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
