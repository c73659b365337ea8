using BelvoFen.Common.Enumerations;

namespace BelvoFen.Api.Contracts.Promotions
{
	public enum TargetedPromotionType
	{
		/// <summary>
		/// For TargetedPromotion data from TMS-API.
		/// </summary>
		[StringValue("1")]
		Theatre,

		/// <summary>
		/// For TargetedPromotion data from TMS-API.
		/// </summary>
		[StringValue("2")]
		Market,

		/// <summary>
		/// For TargetedPromotion data from TMS-API.
		/// </summary>
		[StringValue("3")]
		Brand,

		/// <summary>
		/// For TargetedPromotion data from TMS-API.
		/// </summary>
		[StringValue("4")]
		Attribute,

		/// <summary>
		/// For OffersTargeted data from TMS-API, however, this is TargetedPromotionAssociationType.
		/// </summary>
		[StringValue("5")]
		TicketToDigitalUpsell,

		/// <summary>
		/// For OffersTargeted data from TMS-API, however, this is TargetedPromotionAssociationType.
		/// </summary>
		[StringValue("6")]
		DigitalToDigitalSwap
	}
}
