/*
 * Fetches an order by its token GUID and puts the returned Cachable in Output. Input is passed to
 * the order repository together with the token of a new CancellationTokenSource. The order number
 * and GUID are then written to the debug log. Any exception, including one raised while reading
 * Output.Data for that log line, is logged as a warning and turned into a Failed result.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Orders;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Exceptions;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;
using CyroRen.Services.Interfaces;
using CyroRen.Sequences;
using ElvaBex.Common;
using BelvoFen.Common.Metadata;
using Braretec.Api.Core.Serialization.v1.Representations;
using Microsoft.IdentityModel.Tokens;

namespace CyroRen
{
	public class GetOrderByTokenSequence : SequenceBase, IGetOrderByTokenSequence
	{
		#region Properties

		public Guid Input { get; set; }

		public Cachable<Order> Output { get; set; }

		public CachingOptions CachingOptions { get; set; }

		public RequestContext Context { get; set; }

		#endregion

		#region Private

		private readonly IOrderRepository _orderRepository;
		private readonly ILogger _logger;
	  
		#endregion

		#region Constructors

		public GetOrderByTokenSequence(IOrderRepository orderRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
		{
			_orderRepository = orderRepository;
			_logger = loggerFactory.Build(GetType());
		}

		#endregion

		#region Methods

		public async Task<SequenceResult> ExecuteAsync()
		{
			AppLog.DebugMessage(_logger, "GetOrderByTokenSequence.ExecuteAsync STARTING _mainCancellationTokenSource.");
			// This source is local and is never cancelled here, so the repository call runs until
			// it completes or throws.
			var complete = new CancellationTokenSource();

			try
			{
				Output = await _orderRepository.GetOrderByToken(Input, Context, complete.Token).ConfigureAwait(false);

				// Runs after Output is assigned. If Output or its Data is null, the exception is
				// caught below, and the result is Failed even though Output has already been set.
				AppLog.DebugMessage(_logger, $"GetOrderByTokenSequence output Number {Output.Data.Id} Guid {Output.Data.Token}");

				return SequenceResult.Success();
			}
			catch (Exception exception)
			{
				AppLog.ExceptionWarning(_logger, exception, "GetOrderByTokenSequence Exception thrown.");
				AppLog.DebugMessage(_logger, "GetOrderByTokenSequence.ExecuteAsync EXCEPTION _mainCancellationTokenSource.");
				return SequenceResult.Fail();
			}
		}
		#endregion

	}
}
