/*
 * Passes each refund operation to the Refund member of the device API client. Before every call it
 * copies this repository's HttpRequestContext onto that member. Except for the order lookup, every
 * call also passes the RepositoryUser from the legacy settings.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Braretec.DeviceApi.Client;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using CyroRen.Core.Services;

namespace CyroRen.Core
{
    public class RefundRepository : IRefundRepository
    {
        private readonly BraretecDeviceApiClient _client;
        private readonly ILegacySettingsService _legacySettingsService;

        public RefundRepository(BraretecDeviceApiClient client, ILegacySettingsService legacySettingsService)
        {
            _client = client;
            _legacySettingsService = legacySettingsService;
        }

        public HttpRequestContext HttpRequestContext { get; set; }

        public Task<RefundOrder> GetRefundableOrder(Guid token)
        {
            // The context is stored on the client's Refund member and not passed with the call, so
            // it is assigned again before every request.
            _client.Refund.RequestContext = HttpRequestContext;
            return _client.Refund.GetRefundOrder(token, _legacySettingsService.RepositoryUser);
        }

        public Task<bool> SubmitFullRefund(Guid token)
        {
            _client.Refund.RequestContext = HttpRequestContext;
            return _client.Refund.RefundOrder(token, _legacySettingsService.RepositoryUser);
        }

        /// <summary>
        /// Goes to the same RefundOrder call as a full refund, with the chosen line numbers added.
        /// </summary>
        public Task<bool> SubmitPartialRefund(Guid token, IEnumerable<int> lineNumbers)
        {
            _client.Refund.RequestContext = HttpRequestContext;
            return _client.Refund.RefundOrder(token, _legacySettingsService.RepositoryUser, lineNumbers);
        }

        public Task<bool> GroupOrderSubmitRefund(Guid token, RefundGroupOrderRequest request)
        {
            _client.Refund.RequestContext = HttpRequestContext;
            return _client.Refund.RefundGroupOrder(token, _legacySettingsService.RepositoryUser, request);
        }

        /// <summary>
        /// Unlike the other calls, this one sends no RepositoryUser; it identifies the order by id
        /// and email.
        /// </summary>
        public Task<Order> GetUnauthorizedUserOrderLookup(int orderId, string userEmail)
        {
            _client.Refund.RequestContext = HttpRequestContext;
            return _client.Refund.GetUnauthorizedUserOrderLookup(orderId, userEmail);
        }
    }
}
