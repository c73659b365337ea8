using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public interface ICatalogResult
    {
        /// <summary>
        /// The type of the catalog result. Used for polud output of the appropriate output
        /// </summary>
        [JsonIgnore]
        CatalogResultType ResultType { get; }
    }
}
