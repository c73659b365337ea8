/*
 * Exposes the refund operations: fetching a refundable order and submitting full, partial or
 * group-order refunds, each identified by a token GUID. Every method follows the same pattern.
 * Inside a lambda passed to the base class's ExecuteRepositoryFunc, it copies this service's
 * HttpRequestContext onto the repository and then calls the matching repository method. The
 * wrapped response is returned unchanged.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Core;
using CyroRen.Interfaces;
using CyroRen.Services;
using ElvaBex.Common;
using Braretec.Api.Core.Serialization.v1.Representations;

namespace CyroRen
{
	public class RefundService : BaseService, IRefundService
	{

		#region Fields

		/// <summary>
		/// One repository instance is shared by all four methods, and its HttpRequestContext is
		/// overwritten on every call rather than set once.
		/// </summary>
		private IRefundRepository _refundRepository;
		#endregion

		#region Constructors

		public RefundService(IAnalyticsService analyticsService,
			INetworkService networkService,
			IRefundRepository refundRepository,
			ILoggerFactory loggerFactory,
			IApplicationStateService applicationStateService)
			: base(analyticsService, networkService, loggerFactory, applicationStateService)
		{
			_refundRepository = refundRepository;
		}

		#endregion

		#region Methods

		public async Task<Response<RefundOrder, ErrorResult>> GetRefundableOrder(Guid token)
		{
			var response = await ExecuteRepositoryFunc(() =>
			{
				// The context is copied inside the lambda, just before the call, so the repository
				// uses whatever context is current when ExecuteRepositoryFunc invokes it.
				_refundRepository.HttpRequestContext = HttpRequestContext;
				return _refundRepository.GetRefundableOrder(token);
			});

			return response;
		}

		public async Task<Response<bool, ErrorResult>> SubmitFullRefund(Guid token)
		{
			var response = await ExecuteRepositoryFunc(() =>
			{
				_refundRepository.HttpRequestContext = HttpRequestContext;
				return _refundRepository.SubmitFullRefund(token);
			});

			return response;
		}

		public async Task<Response<bool, ErrorResult>> SubmitPartialRefund(Guid token, IEnumerable<int> lineNumbers)
		{
			var response = await ExecuteRepositoryFunc(() =>
			{
				_refundRepository.HttpRequestContext = HttpRequestContext;
				// lineNumbers is passed through without any check, so an empty sequence reaches
				// the repository as it is.
				return _refundRepository.SubmitPartialRefund(token, lineNumbers);
			});

			return response;
		}

		public async Task<Response<bool, ErrorResult>> SubmitGroupOrderRefund(Guid token, RefundGroupOrderRequest request)
		{
			var response = await ExecuteRepositoryFunc(() =>
			{
				_refundRepository.HttpRequestContext = HttpRequestContext;
				return _refundRepository.GroupOrderSubmitRefund(token, request);
			});

			return response;
		}
		#endregion
	}
}
