/*
 * One activatable reward whose point cost and dollar value are read live from RewardSummary's
 * shared statics; it holds no state of its own.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class AvailableReward
    {
        public int PointsAvailable
        {
             get { return RewardSummary.RewardConversionPointInterval; }
        }

        public decimal DollarsAvailable
        {
            get { return RewardSummary.RewardConversionValue; }     
        }
    }
}
