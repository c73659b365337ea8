/*
 * Food can be ordered until the settings' cut-off, in minutes after the showtime starts, for the
 * chosen delivery type.
 */
using System;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using CyroRen.ApplicationState;

namespace CyroRen.Extensions
{
    public static class ShowtimeExtensions
    {
        public static bool IsBuyingFoodTimePast(this Showtime showtime, IApplicationSettingsService applicationSettings, ConcessionDeliveryType? deliveryType)
        {
            var cutoffMinutes = deliveryType == ConcessionDeliveryType.DeliveryToSeat
                ? applicationSettings.ConcessionDeliveryToSeatCutoffAfterShowtime
                : applicationSettings.ConcessionExpressPickupCutoffAfterShowtime;
            return DateTimeOffset.UtcNow > showtime.ShowDateTimeUtc.AddMinutes(cutoffMinutes);
        }

        /// <summary>
        /// A showtime whose auditorium is rented out whole, privately or for an exclusive event.
        /// </summary>
        public static bool IsExclusiveOrGenericPrivateRental(this Showtime showtime) =>
            showtime.HasPrivateRental || showtime.Attributes?.Exists(attribute => attribute.Code == "exclusiveevent") == true;
    }
}
