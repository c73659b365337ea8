/*
 * Call-to-action kinds. Default is 0, which is the enum's default value.
 */
namespace BelvoFen.Api.Contracts.Promotions
{
	public enum TargetedPromotionCallToActionType
	{
		Default,
		EST,
		Link,
		Primary,
		Secondary,
		VOD
	}
}
