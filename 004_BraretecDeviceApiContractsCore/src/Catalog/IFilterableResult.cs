using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public interface IFilterableResult<T>
    {
        /// <summary>
        /// The original unfiltered results of the showtime/movie collections
        /// </summary>
        ICollection<T> Original { get; set; }
    }
}
