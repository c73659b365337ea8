/*
 * Groups five display strings for a payment summary; each one is settable and stays null until a
 * caller sets it.
 */
namespace CyroRen.Types
{
    // This class is for binding payment info to the UI
    public class PaymentSummaryInfo
    {
        public string PaymentSummary { get; set; }
        public string GiftSummary { get; set; }
        public string RewardSummary { get; set; }
        public string DisneyRewardsSummary { get; set; }
        public string PaymentValidationSummary { get; set; }
    }
}
