/*
 * Carries how many points to redeem. The count is an int with no range check here.
 */
namespace BelvoFen.Api.Contracts.Accounts
{
    public class RedeemPoints
    {
        public int PointsToRedeem { get; set; }
    }
}
