/*
 * Merges the filter-list and paged-list contracts. Redeclaring Items as ICollection<T> hides the
 * inherited Items members, so access through this interface is not ambiguous.
 */
using Braretec.DeviceApi.Contracts.Core.Common;
using AonWeb.FluentHttp.Serialization;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core
{
    public interface IPagedFilterList<T> : IFilterList<T>, IPagedList<T>
    {
        /// <summary>
        /// Movies/Showtimes/Theatres that meet the required criteria
        /// </summary>
        ICollection<T> Items { get; }
    }
}
