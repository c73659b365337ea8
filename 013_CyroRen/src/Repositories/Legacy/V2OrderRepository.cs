/*
 * Adds and removes the addresses of an order through the device API client's order endpoint,
 * acting as the repository user of the legacy settings, and returns the server's updated order. The
 * caller's request context is copied onto the endpoint before each call.
 */
using System;
using System.Threading.Tasks;
using Braretec.DeviceApi.Client;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Common.Metadata;
using CyroRen.Core.Services;

namespace CyroRen.Repositories.Legacy
{
  public class V2OrderRepository : IV2OrderRepository
  {
    private readonly BraretecDeviceApiClient _client;
    private readonly ILegacySettingsService _legacySettingsService;

    public V2OrderRepository(BraretecDeviceApiClient client, ILegacySettingsService legacySettingsService)
    {
      _client = client;
      _legacySettingsService = legacySettingsService;
    }

    public Task<Order> AddAddress(Order order, OrderAddressRequest addressRequest, RequestContext requestContext)
    {
      _client.Order.RequestContext = ToHttpRequestContext(requestContext);
      return _client.Order.AddAddress(order, addressRequest, _legacySettingsService.RepositoryUser);
    }

    public Task<Order> DeleteAddress(Order order, int addressId, RequestContext requestContext)
    {
      _client.Order.RequestContext = ToHttpRequestContext(requestContext);
      return _client.Order.DeleteAddress(order, addressId, _legacySettingsService.RepositoryUser);
    }

    private static HttpRequestContext ToHttpRequestContext(RequestContext requestContext)
    {
      return new HttpRequestContext(requestContext?.SessionId ?? Guid.Empty, requestContext?.TransactionId ?? Guid.Empty)
      {
        AppRequestId = requestContext?.RequestId ?? Guid.Empty
      };
    }
  }
}
