/*
 * Unpaged result list that holds items plus the filter summaries available for them, with response
 * metadata from its base.
 */
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core
{
    public abstract class FilterList<T> : ResultWithResponseMetadata, IFilterList<T>
    {
        protected FilterList(ICollection<T> items, IEnumerable<AttributeSummary> filters)
        {
            // Both null arguments become empty lists here, but the setters can still assign null
            // later.
            Items = items ?? new List<T>();
            Filters = filters ?? new List<AttributeSummary>();
        }

        public IEnumerable<AttributeSummary> Filters { get; set; }

        public virtual ICollection<T> Items { get; set; }
    }
}
