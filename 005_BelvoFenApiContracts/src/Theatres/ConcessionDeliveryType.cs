/*
 * Concession delivery modes: ExpressPickup is 0 and DeliveryToSeat is 1.
 */
namespace BelvoFen.Api.Contracts.Theatres
{
	public enum ConcessionDeliveryType
	{
		ExpressPickup,
		DeliveryToSeat
	}
}
