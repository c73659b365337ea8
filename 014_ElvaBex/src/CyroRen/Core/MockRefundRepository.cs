/*
 * Implements IRefundRepository with fixed results. The order lookups return the canned refund
 * order and fulfilled order from MockDataHelper, and every refund submission reports success
 * without reading its arguments.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using ElvaBex.UILogic.MockData;

namespace CyroRen.Core
{
    /// <summary>
    /// Mock Refund Repository. This Repository is used to call fake data for debugging mode.
    /// </summary>
    public class MockRefundRepository : IRefundRepository
    {
        /// <summary>
        /// Kept for the interface; no method in this class reads it.
        /// </summary>
        public HttpRequestContext HttpRequestContext { get; set; }

        public Task<RefundOrder> GetRefundableOrder(Guid token)
        {
            return MockDataHelper.GetRefundOrder();
        }

        public Task<bool> SubmitFullRefund(Guid token)
        {
            return Task.FromResult(true);
        }

        public Task<bool> SubmitPartialRefund(Guid token, IEnumerable<int> lineNumbers)
        {
            return Task.FromResult(true);
        }

        public Task<bool> GroupOrderSubmitRefund(Guid token, RefundGroupOrderRequest request)
        {
            return Task.FromResult(true);
        }

        public Task<Order> GetUnauthorizedUserOrderLookup(int orderId, string userEmail)
        {
            return MockDataHelper.GetOrderFullFill();
        }
    }
}
