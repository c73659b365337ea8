namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public static class LocationType
    {
        /// <summary>
        /// A city location type
        /// </summary>
        public const string City = "City";

        /// <summary>
        /// A state location type
        /// </summary>
        public const string State = "State";

        /// <summary>
        /// A zip location type
        /// </summary>
        public const string Zipcode = "Zipcode";

        /// <summary>
        /// An airport location type
        /// </summary>
        public const string Airport = "Airport";

        /// <summary>
        /// A theatre location type
        /// </summary>
        public const string Theatre = "Theatre";
    }
}
