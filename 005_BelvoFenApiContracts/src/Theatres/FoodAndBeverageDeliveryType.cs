/*
 * Same two members and values as ConcessionDeliveryType, but a separate type.
 */
namespace BelvoFen.Api.Contracts.Theatres
{
	public enum FoodAndBeverageDeliveryType
	{
		ExpressPickup,
		DeliveryToSeat
	}
}
