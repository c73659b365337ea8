using Braretec.Api.Core.Serialization.v1.Representations;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public interface IResultWithAttributes : ICatalogResult
    {
        /// <summary>
        /// A collection of attributes concatenated from all collections in result set
        /// </summary>
        [JsonIgnore]
        IEnumerable<IAttributeCode> Attributes { get; }
    }
}
