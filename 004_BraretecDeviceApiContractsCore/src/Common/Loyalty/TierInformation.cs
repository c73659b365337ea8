/*
 * Rates, bonuses, fees and qualifier thresholds for one loyalty tier. Every value is nullable, so
 * a figure the service leaves out is null rather than zero. MovieTicketProgramQualifierQuantity is
 * the only integer count; the others are decimal amounts.
 */
namespace Braretec.DeviceApi.Contracts.Core.Common.Loyalty
{
    public class TierInformation
    {
        public decimal? AcceleratorReceiptScanBonus { get; set; }
        public decimal? AcceleratedConcessions { get; set; }
        public decimal? FourWeekDirectionRampUpBonus { get; set; }
        public decimal? LifeTimeRampUpBonus { get; set; }
        public decimal? BaseRate { get; set; }
        public decimal? AcceleratorConcessionsRampUpBonus { get; set; }
        public decimal? ProductSubscriptionLearnMoreThreeDGlasses { get; set; }
        public decimal? TransactionFee { get; set; }
        public decimal? AcceleratedTickets { get; set; }
        public int? MovieTicketProgramQualifierQuantity { get; set; }
        public decimal? ConcessionProgramQualifierAmount { get; set; }
        public decimal? AcceleratorConcessionsProductEarningAmount { get; set; }
        public decimal? ReceiptScanBonus { get; set; }
        public decimal? AcceleratorReceiptScanBonusRampUpBonus { get; set; }
        public decimal? AcceleratedTicketsRampUpBonus { get; set; }
        public decimal? ProductSubscriptionLearnMoreArPhotoBooth { get; set; }
    }
}
