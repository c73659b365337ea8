namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Static container for out known seat tier constants.
    /// </summary>
    public class SeatTier
    {
        public const string Regular = "Regular";
        public const string Premiere = "Premiere";
    }
}
