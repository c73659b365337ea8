/*
 * Paged theatre list serialized under the key theatres. The Items override only names the JSON
 * property and returns base.Items; ResultType reports Theatre.
 */
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Common;
using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class TheatreSummaries : PagedList<TheatreSummary>, ICatalogResult
    {
        [JsonProperty("theatres")]
        public override ICollection<TheatreSummary> Items
        {
            get { return base.Items; }
        }

        CatalogResultType ICatalogResult.ResultType
        {
            get { return CatalogResultType.Theatre; }
        }
    }
}
