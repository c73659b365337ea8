/*
 * Pairs a result limit with optional filter attributes and renders both as text, with the filters
 * encoded as a query string.
 */
using AonWeb.FluentHttp.Serialization;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;
using Braretec.Api.Core.Serialization.v1.Requests;

namespace Braretec.DeviceApi.Client.Requests
{
    public class LimitedFilterParameters : IILimitedFilterParameters
    {
        /// <summary>
        /// Chains through with a limit of 10 and null filters, so ToString gives "Limit:10, ".
        /// </summary>
        public LimitedFilterParameters()
            : this(10) { }

        public LimitedFilterParameters(int limit)
            : this(limit, null) { }

        public LimitedFilterParameters(int limit, FilterAttributes filters)
        {
            Limit = limit;
            // Unlike FilterParameters, null filters are kept as null rather than replaced with an
            // empty set.
            Filters = filters;
        }

        public FilterAttributes Filters { get; set; }
        public int Limit { get; set; }

        public override string ToString()
        {
            string filters = null;

            if (Filters != null)
                filters = ((IReadonlyUriQueryCollection)new NormalizedUriQueryCollection().Set(Filters.ToDictionary())).ToEncodedString();

            return $"Limit:{ Limit }, { filters }";
        }
    }
}
