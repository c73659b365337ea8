using System.Collections.Generic;

namespace BelvoFen.Common.Http
{
    public interface IApiErrorCollection
    {
        /// <summary>
        /// The list of the <see cref="ApiError"/> items.
        /// </summary>
        List<ApiError> ErrorItems { get; }
    }
}
