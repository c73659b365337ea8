/*
 * Base for paged API results. It holds one page of items with the total count, page size and page
 * number, and derives the page count and navigation flags from them without serializing those
 * derived values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using AonWeb.FluentHttp.Serialization;
using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Common
{
    public abstract class PagedList<T> : ResultWithResponseMetadata, IPagedList<T>
    {
        protected const int DefaultPageSize = 10;

        protected PagedList()
            : this (0, DefaultPageSize, 1)
        {
        }

        protected PagedList(int count, int pageSize, int pageNumber)
            : this(count, pageSize, pageNumber, null)
        {
        }

        /// <summary>
        /// Items is never null after construction, because a null argument becomes an empty list.
        /// The parameterless constructor gives count 0, page size 10 and page 1.
        /// </summary>
        protected PagedList(int count, int pageSize, int pageNumber, ICollection<T> items)
        {
            Count = count;
            PageSize = pageSize;
            PageNumber = pageNumber;
            Items = items ?? new List<T>();
        }

        public virtual ICollection<T> Items { get; set; }

        IEnumerable IPagedList.Items => Items;

        public int Count { get; set; }

        public int PageSize { get; set; }

        public int PageNumber { get; set; }

        /// <summary>
        /// Rounds up, so 25 items with a page size of 10 give 3 pages.
        /// </summary>
        [JsonIgnore]
        public int PageCount => (int)Math.Ceiling(((double)Count / PageSize));

        [JsonIgnore]
        public bool HasPrevious => PageNumber > 1;

        /// <summary>
        /// True while the items up to and including this page are fewer than Count. With Count 25
        /// and page size 10, page 2 gives 20 &lt; 25, which is true, and page 3 gives 30 &lt; 25,
        /// which is false.
        /// </summary>
        [JsonIgnore]
        public bool HasNext => PageSize * PageNumber < Count;
    }
}
