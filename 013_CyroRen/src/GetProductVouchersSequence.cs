/*
 * Loads the product vouchers from the product repository into Output. A missing or empty list
 * counts as failure. Exceptions are mapped to result codes by type: NetworkUnavailableException
 * gives NetworkUnavailable, and ApiException or anything else gives Error; each is logged as an
 * error.
 */
using System;
using System.Threading.Tasks;

using BelvoFen.Api.Contracts.Products;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;

using CyroRen.Repositories;
using CyroRen.Exceptions;
using CyroRen.Sequences;
using ElvaBex.Common;
using BelvoFen.Common.Metadata;
using System.Collections.Generic;
using BelvoFen.Common;

namespace CyroRen
{
	public class GetProductVouchersSequence : SequenceBase, IGetProductVouchersSequence
	{
		#region Properties

		/// <summary>
		/// Assigned only when the repository returns at least one voucher; otherwise it keeps its
		/// previous value.
		/// </summary>
		public List<ProductVoucher> Output { get; set; }

		public RequestContext Context { get; set; }

		#endregion

		#region Private

		private readonly IProductRepository _productRepository;
		private readonly ILogger _logger;

		#endregion

		#region Constructors

		public GetProductVouchersSequence(IProductRepository productRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
		{
			_productRepository = productRepository;
			_logger = loggerFactory.Build(GetType());
		}

		#endregion

		#region Methods

		public async Task<SequenceResult> ExecuteAsync()
		{
			Cachable<List<ProductVoucher>> result;

			try
			{
				result = await _productRepository.GetProductVouchers(CachingOptions.Default(), Context);

				// A null result, null Data and a zero count all give Failed, which is a different
				// code from the ones the exception paths return.
				if (result != null && result.Data != null && result.Data.Count > 0)
					Output = result.Data;
				else
					return SequenceResult.Fail();
			}
			catch (NetworkUnavailableException exception)
			{
				// The specific catch clauses must stay above the general Exception clause, or C#
				// rejects them as unreachable.
				AppLog.ExceptionError(_logger, exception);
				return SequenceResult.Result(SequenceResultCode.NetworkUnavailable);
			}
			catch (ApiException exception)
			{
				AppLog.ExceptionError(_logger, exception);
				return SequenceResult.Result(SequenceResultCode.Error);
			}
			catch (Exception exception)
			{
				AppLog.ExceptionError(_logger, exception);
				return SequenceResult.Result(SequenceResultCode.Error);
			}

			return SequenceResult.Success();
		}

		#endregion
	}
}
