using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Common
{
    /// <summary>
    /// Base for API results that are a plain list of items.
    /// </summary>
    public abstract class ResultList<T> : List<T>
    {
        protected ResultList()
        {
        }

        protected ResultList(IEnumerable<T> collection)
            : base(collection)
        {
        }
    }
}
