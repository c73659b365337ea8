/*
 * Result list of location suggestions that reports itself to catalog consumers as a Theatre
 * result.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class LocationSuggestions : Common.ResultList<LocationSuggestion>, ICatalogResult
    {
        public LocationSuggestions()
        {
        }

        public LocationSuggestions(IEnumerable<LocationSuggestion> collection) : base(collection)
        {
        }

        /// <summary>
        /// Explicit, so ResultType is visible only through ICatalogResult.
        /// </summary>
        CatalogResultType ICatalogResult.ResultType
        {
            get { return CatalogResultType.Theatre; }
        }
    }
}
