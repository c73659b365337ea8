using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    /// <summary>
    /// Represents the catalog types that can be found in a showtime result set.
    /// </summary>
    public enum ShowtimeType
    {
        Showtime,

        Movie,

        Theatre
    }
}
