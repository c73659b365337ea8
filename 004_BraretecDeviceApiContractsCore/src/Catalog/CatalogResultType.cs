using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    /// <summary>
    /// Represents the catalog types that can be found in the result set.
    /// </summary>
    public enum CatalogResultType
    {
        Showtime,
        Movie,
        Theatre
    }
}
