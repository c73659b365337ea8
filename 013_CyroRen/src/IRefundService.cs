/*
 * Fetches a refundable order by token and submits full, partial or group-order refunds, each call
 * async and returning a Response paired with ErrorResult.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using Braretec.Api.Core.Serialization.v1.Representations;
using ElvaBex.Common;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen
{
    public interface IRefundService
    {
        Task<Response<RefundOrder, ErrorResult>> GetRefundableOrder(Guid token);
        Task<Response<bool, ErrorResult>> SubmitFullRefund(Guid token);
        /// <summary>
        /// A partial refund picks order lines by their line numbers.
        /// </summary>
        Task<Response<bool, ErrorResult>> SubmitPartialRefund(Guid token, IEnumerable<int> lineNumbers);
        Task<Response<bool, ErrorResult>> SubmitGroupOrderRefund(Guid token, RefundGroupOrderRequest request);
    }
}
