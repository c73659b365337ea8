/*
 * Declares refund operations keyed by an order token Guid: fetch the refundable order, or submit a
 * full, line-numbered partial or group refund, each reporting success as a bool; orders can be
 * looked up by id and email.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;

namespace CyroRen.Core
{
    public interface IRefundRepository
    {
        HttpRequestContext HttpRequestContext { get; set; }

        Task<RefundOrder> GetRefundableOrder(Guid token);
        Task<bool> SubmitFullRefund(Guid token);
        Task<bool> SubmitPartialRefund(Guid token, IEnumerable<int> lineNumbers);
        Task<bool> GroupOrderSubmitRefund(Guid token, RefundGroupOrderRequest request);
        Task<Order> GetUnauthorizedUserOrderLookup(int orderId, string userEmail);
    }
}
