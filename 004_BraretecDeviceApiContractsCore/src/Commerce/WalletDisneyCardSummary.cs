/*
 * Summary of the reward cards in a wallet: how many there are, their balance, and whether they are
 * the preferred tender.
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class WalletDisneyCardSummary
    {
        public bool PreferredTender { get; set; }
        public decimal Balance { get; set; }
        public int Count { get; set; }
    }
}
