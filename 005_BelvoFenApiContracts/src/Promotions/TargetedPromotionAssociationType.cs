/*
 * Promotion association kinds, numbered 0 (Theatre) to 5 (Title) by order.
 */
namespace BelvoFen.Api.Contracts.Promotions
{
	public enum TargetedPromotionAssociationType
	{
		Theatre,
		Market,
		Brand,
		PremiumOffering,
		CallToAction,
		Title
	}
}
