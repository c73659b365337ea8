/*
 * Groups a user's wallet: credit, gift and reward card lists, plus gift card and loyalty
 * summaries. The constructor starts every list empty, so a new instance has no null lists; the two
 * summaries stay null until set.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce;
using System.Collections.Generic;

namespace CyroRen.Models
{
    public class WalletModel
    {
        public WalletModel()
        {
            CreditCards = new List<WalletCreditCard>();
            GiftCards = new List<GiftCard>();
            DisneyRewardCards = new List<DisneyRewardCard>();
        }

        public List<WalletCreditCard> CreditCards { get; set; }

        public IList<GiftCard> GiftCards { get; set; }

        public List<DisneyRewardCard> DisneyRewardCards { get; set; }

        public WalletGiftCardSummary GiftCardSummary { get; set; }

        public WalletLoyaltySummary LoyaltySummary { get; set; }
    }
}
