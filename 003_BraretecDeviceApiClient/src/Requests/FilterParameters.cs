/*
 * Pairs paging with filter attributes and renders both as text, with the filters encoded as a
 * query string; every constructor chains to the two-argument one.
 */
using AonWeb.FluentHttp.Serialization;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;
using Braretec.Api.Core.Serialization.v1.Requests;

namespace Braretec.DeviceApi.Client.Requests
{
    public class FilterParameters : IPagedFilterParameters
	{
		public FilterParameters() : this(new PagingParameters()) { }

		public FilterParameters(IPagingParameters paging)
            : this(paging, null) { }

        /// <summary>
        /// Null inputs become new empty instances, so a freshly built object never holds nulls.
        /// </summary>
        public FilterParameters(IPagingParameters paging, FilterAttributes filters)
		{
			Paging = paging ?? new PagingParameters();
            Filters = filters ?? new FilterAttributes();
		}
		
		public FilterAttributes Filters { get; set; }
		public IPagingParameters Paging { get; set; }

        public override string ToString()
        {
            string filters = null;

            // Filters can still be set to null later; the text then ends with an empty part after
            // the comma.
            if (Filters != null)
                filters = ((IReadonlyUriQueryCollection)new NormalizedUriQueryCollection().Set(Filters.ToDictionary())).ToEncodedString();

            return $"{ Paging }, { filters }";
        }
    }
}
