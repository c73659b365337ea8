using AonWeb.FluentHttp.Serialization;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core
{
    public interface IFilterList<T> : IResultWithWritableMetadata
    {
        /// <summary>
        /// Movies/Showtimes/Theatres that meet the required criteria
        /// </summary>
        ICollection<T> Items { get; }

        /// <summary>The filters that were obtained from the original result set</summary>
        /// <value>The filters.</value>
        /// <remarks>
        /// All results contain the available filter data for the request, even the current filtered dataset results.
        /// A collection of the decoded sent (current selected filters) is what to use for the expanded information.
        /// </remarks>
        IEnumerable<AttributeSummary> Filters { get; }
    }
}
