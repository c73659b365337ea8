/*
 * Paged list of movies plus the filters that apply, reported as a Movie catalog result.
 */
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Common;
using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class Movies : PagedList<Movie>, ICatalogResult
    {
        /// <summary>
        /// Overrides only to name the JSON property movies; the getter returns base.Items
        /// unchanged.
        /// </summary>
        [JsonProperty("movies")]
        public override ICollection<Movie> Items
        {
            get { return base.Items; }
        }

        CatalogResultType ICatalogResult.ResultType
        {
            get { return CatalogResultType.Movie; }
        }

        public IList<AttributeSummary> Filters { get; set; }   
    }
}
