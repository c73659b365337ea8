/*
 * Contract for unpaged filtered results with writable metadata. Through it the filters can only be
 * read, while the item collection can be replaced.
 */
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core
{
    public interface IFilterList<T> : IResultWithWritableMetadata
    {
        IEnumerable<AttributeSummary> Filters { get; }

        ICollection<T> Items { get; set; }
    }
}
