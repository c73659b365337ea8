using System.Collections.Generic;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.DeviceApi.Contracts.Core.Common
{
    public interface IPagedList<T> : IPagedList
    {
        /// <summary>Gets and sets the items for the current page.</summary>
        /// <value>The items on the current page.</value>
        /// <remarks>
        /// Moving immutable representations or choosing to implement representations
        /// as immutable could avoid the need to ignore this member from being serialized.
        /// This is not currently the case inside representation implementors.
        /// When (or IF) this is cleaned up remove this ignore hack.
        /// </remarks>
        ICollection<T> Items { get; }
    }
}
