/*
 * Concession delivery choice: ExpressPickup at 0 or DeliveryToSeat at 1.
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce.Requests
{
    public enum ConcessionDeliveryType
    {
        ExpressPickup = 0,
        DeliveryToSeat
    }
}
