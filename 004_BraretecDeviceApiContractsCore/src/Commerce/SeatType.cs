namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Static container for out known seat type constants.
    /// </summary>
    public class SeatType
    {
        public const string CanReserve = "CanReserve";
        public const string LoveSeatLeft = "LoveSeatLeft";
        public const string LoveSeatRight = "LoveSeatRight";
        public const string Wheelchair = "Wheelchair";
        public const string Companion = "Companion";
        public const string GeneralAdmission = "GeneralAdmission";
        public const string NotASeat = "NotASeat";
        public const string Blocked = "Blocked";
        public const string NotAvailable = "NotAvailable";

        /// <summary>
        /// Returns whether should be shown in a list of seats.
        /// </summary>
        /// <param name="seatType">seat type constants.</param>
        public static bool ShouldShow(string seatType)
        {
            if (seatType == GeneralAdmission ||
                seatType == NotASeat ||
                seatType == Blocked ||
                seatType == NotAvailable)
                return false;
            return true;
        }
    }
}
