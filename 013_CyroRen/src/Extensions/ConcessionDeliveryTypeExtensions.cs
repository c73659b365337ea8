/*
 * How a way of getting food and drinks reads on screen.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;

namespace CyroRen.Extensions
{
    public static class ConcessionDeliveryTypeExtensions
    {
        /// <summary>
        /// Takes a nullable delivery type, so callers can pass an unset choice directly.
        /// </summary>
        public static string GetDeliveryTypeText(this ConcessionDeliveryType? deliveryType)
        {
            switch (deliveryType)
            {
                case ConcessionDeliveryType.ExpressPickup:
                    return "Express Pick Up";
                case ConcessionDeliveryType.DeliveryToSeat:
                    return "Delivery to Seat";
                // Null and any value not listed give an empty string, so the result can be shown
                // without a null check.
                default:
                    return string.Empty;
            }
        }
    }
}
