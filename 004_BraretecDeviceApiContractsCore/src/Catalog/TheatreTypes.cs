/*
 * Lower-case string codes for theatre service features. Because they are static readonly rather
 * than const, callers read them at run time instead of compiling the values in.
 */
namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class TheatreTypes
    {
        public static readonly string DeliveryToSeat = "deliverytoseat";
        public static readonly string ExpressPickup = "expresspickup";
        public static readonly string MacGuffins = "macguffins";
        public static readonly string DineInSeatSideService = "dineinseatsideservice";
        public static readonly string InTheatreDining = "intheatredining";
    }
}
