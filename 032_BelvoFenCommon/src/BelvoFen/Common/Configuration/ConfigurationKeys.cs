/*
 * Names of the settings read through the configuration manager.
 */
namespace BelvoFen.Common.Configuration
{
    public static class ConfigurationKeys
    {
        public const string CacheTilePrecision = "CacheTilePrecision";
    }
}
