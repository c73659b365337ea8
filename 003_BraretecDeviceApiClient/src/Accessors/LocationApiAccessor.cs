using System;
using System.Threading.Tasks;
using AonWeb.FluentHttp;
using Braretec.DeviceApi.Client.Extensions;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Common.Requests;
using Braretec.Api.Core.Serialization.v1.Requests;

namespace Braretec.DeviceApi.Client.Accessors
{
	/// <summary>
	/// Provides HTTP access to the Device API Location controller.
	/// Please use the <see cref="DeviceApiClient"/> to access controllers, rather than instantiating them manually.
	/// </summary>
	public class LocationApiAccessor
	{
		private readonly ITypedBuilderFactory _builderFactory;
		private readonly IUriBuilderFactory _uriFactory;
		private readonly Configuration _configuration;
		private HttpRequestContext _requestContext;

		public HttpRequestContext RequestContext
		{
			get { return _requestContext ?? (_requestContext = new HttpRequestContext(Guid.Empty, Guid.Empty)); }
			set { _requestContext = value; }
		}

		internal LocationApiAccessor(ITypedBuilderFactory builderFactory, IUriBuilderFactory uriFactory, Configuration configuration)
		{
			_builderFactory = builderFactory;
			_uriFactory = uriFactory;
			_configuration = configuration;
		}

		/// <summary>
		/// Returns a list of locations that match the query parameter with the most likely first based on distance to latitude/longitude for each
		/// approximately matching category too.
		/// </summary>
		/// <param name="subscriptionTheatresOnly">If true, only return subscription theatres. By default (false), both subscription and non-subscription theatres will be returned.</param>
		public Task<LocationSuggestions> Search(string query, decimal? latitude = null, decimal? longitude = null, bool subscriptionTheatresOnly = false)
		{
			var uri = _uriFactory.LocationsSearch(query, latitude, longitude).Build();

			return _builderFactory
				.Create()
				.WithStandardDeviceApiConfiguration(_configuration)
				.WithUri(uri)
				.WithRequestContext(RequestContext)
				.WithAppendOptionalQueryString("subscriptionTheatresOnly", subscriptionTheatresOnly)
				.AsGet()
				.ResultAsync<LocationSuggestions>();
		}

		public Task<TheatreSummaries> Geo(decimal latitude, decimal longitude, int? radius = null, FilterAttributes filters = null)
		{
			var uri = _uriFactory.LocationsByGeo(latitude, longitude, radius)
				.WithFilters(filters)
				.Build();

			return _builderFactory
				.Create()
				.WithStandardDeviceApiConfiguration(_configuration)
				.WithUri(uri)
				.WithRequestContext(RequestContext)
				.AsGet()
				.ResultAsync<TheatreSummaries>();
		}

		public Task<TheatreSummaries> State(string state, IPagedFilterParameters filters = null)
		{
			var uri = _uriFactory.LocationsByState(state)
				.WithFilterParameters(filters)
				.Build();

			return _builderFactory
				.Create()
				.WithStandardDeviceApiConfiguration(_configuration)
				.WithUri(uri)
				.WithRequestContext(RequestContext)
				.AsGet()
				.ResultAsync<TheatreSummaries>();
		}
	}
}
