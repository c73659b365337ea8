/*
 * Extends the paged result list with the filter summaries that apply to it, so a page of items
 * travels together with the filter choices.
 */
using System.Collections;
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Common;

namespace Braretec.DeviceApi.Contracts.Core
{
    public abstract class PagedFilterList<T> : PagedList<T>, IPagedFilterList<T>
    {
        protected PagedFilterList(int count, int pageSize, int pageNumber, ICollection<T> items, IEnumerable<AttributeSummary> filters)
            : base(count, pageSize, pageNumber, items)
        {
            // A null filters argument becomes an empty list, and Filters has no setter, so it is
            // never null afterwards.
            Filters = filters ?? new List<AttributeSummary>();
        }
        
        IEnumerable IPagedList.Items => Items;

        public IEnumerable<AttributeSummary> Filters { get; }
    }
}
