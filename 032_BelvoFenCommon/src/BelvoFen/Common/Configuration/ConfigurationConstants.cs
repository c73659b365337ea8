/*
 * Values used when a setting is not configured.
 */
namespace BelvoFen.Common.Configuration
{
    public static class ConfigurationConstants
    {
        /// <summary>
        /// Decimal places kept of a coordinate in location cache keys, so that nearby places share
        /// one entry (2 places is about a kilometre).
        /// </summary>
        public const int DefaultTilePrecision = 2;
    }
}
