/*
 * Reward summary display modes numbered from 0 in order, so Birthday is 3.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public enum RewardSummaryDisplayType
    {
        Available = 0,
        Expirations,
        Bonus,
        Birthday
    }
}
