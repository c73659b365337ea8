using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core.Common
{
    public interface IPagedList : IResultWithWritableMetadata
    {
        /// <summary>Gets and sets the items for the current page.</summary>
        /// <value>The items on the current page.</value>
        /// <remarks>
        /// Moving immutable representations or choosing to implement representations
        /// as immutable could avoid the need to ignore this member from being serialized.
        /// This is not currently the case inside representation implementors.
        /// When (or IF) this is cleaned up remove this ignore hack.
        /// </remarks>
        [JsonIgnore]
        IEnumerable Items { get; }

        /// <summary>Gets and sets the number of Items on the current page.</summary>
        /// <value>The number of Items on the current page.</value>
        int Count { get; set; }

        /// <summary>Gets and sets the size of the page that was requested.</summary>
        /// <value>The size of the page that was requested.</value>
        /// <remarks>This may not be the same as the Count as the last page may have a different count.</remarks>
        int PageSize { get; set; }

        /// <summary>Gets and sets the number of the page.</summary>
        /// <value>The number of the page.</value>
        int PageNumber { get; set; }
    }
}
