/*
 * Fetches the wallet pass for an order id through the wallet provider and stores the returned
 * string in Output. Every failure, including the empty-id check, is caught and turned into a
 * SequenceResult error carrying an ErrorCode: network loss first, then API status codes, then
 * anything else as Unknown. Callers set Input before ExecuteAsync and read Output only after a
 * success.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;
using CyroRen.Wallets;

namespace CyroRen.Sequences
{
    public class GetOrderWalletSequence : SequenceBase, IGetOrderWalletSequence
    {
        private readonly ILogger _logger;
        private readonly IOrderRepository _orderRepository;
        private readonly IOrderWalletProvider _orderWalletProvider;

        public GetOrderWalletSequence(IOrderWalletProvider orderWalletProvider, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _orderWalletProvider = orderWalletProvider;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // The exception thrown here lands in the catch below and comes back as an Unknown
                // error result, not as a thrown exception.
                if (Input == Guid.Empty)
                {
                    throw new ArgumentNullException(nameof(Input));
                }

                // Context is not read in this method, so it need not be set before calling.
                Output = await _orderWalletProvider.GetOrderWallet(Input.ToString());
                _logger.Info($"{nameof(GetOrderWalletSequence)} - Success");
                // The wallet string itself is written only at debug level; the info line carries
                // no data.
                _logger.Debug($"{nameof(GetOrderWalletSequence)} - Success -  wallet (barcode): {Output}");

                return SequenceResult.Success();
            }
            catch (Exception ex)
            {
                // Network loss is tested before the ApiException cast, so it maps to
                // NetworkUnavailable, and the exception message is attached to the log entry as
                // well as to the result.
                if (ex is NetworkUnavailableException)
                {
                    _logger.Error(ex, $"{nameof(GetOrderWalletSequence)} {ErrorCode.NetworkUnavailable} - Network unavailable")
                           .AddValue("ErrorCode", ErrorCode.NetworkUnavailable)
                           .AddValue("ErrorMessage", ex.Message);
                    return SequenceResult.Error(ex.Message, ErrorCode.NetworkUnavailable);
                }

                var apiException = ex as ApiException;
                if (apiException != null)
                {
                    // A 403 gives ApiForbidden and a 422 gives InvalidModel. Any other status
                    // gives ApiUnknown, whose log entry carries no ErrorCode value.
                    switch (apiException.StatusCode)
                    {
                        case HttpStatusCode.Forbidden:
                            _logger.Error(ex, $"{nameof(GetOrderWalletSequence)} {ErrorCode.ApiForbidden} - Forbidden").AddValue("ErrorCode", ErrorCode.ApiForbidden);
                            return SequenceResult.Error(ex.Message, ErrorCode.ApiForbidden);
                        case HttpStatusCode.UnprocessableEntity:
                            _logger.Error(ex, $"{nameof(GetOrderWalletSequence)} {ErrorCode.InvalidModel} - Invalid model").AddValue("ErrorCode", ErrorCode.InvalidModel);
                            return SequenceResult.Error(ex.Message, ErrorCode.InvalidModel);
                        default:
                            _logger.Error(ex, $"{nameof(GetOrderWalletSequence)} {ErrorCode.ApiUnknown} - Unexpected");
                            return SequenceResult.Error(ex.Message, ErrorCode.ApiUnknown);
                    }
                }

                // Exceptions of any other type reach here and return a fixed message in place of
                // the exception's own.
                _logger.Error(ex, $"{nameof(GetOrderWalletSequence)} {ErrorCode.Unknown} - Unexpected");

                return SequenceResult.Error("An unexpected issue occured while fetching your wallet pass.", ErrorCode.Unknown);
            }
        }

        // Input parameters
        public Guid Input { get; set; }

        // Context object
        public RequestContext Context { get; set; }

        // Output parameters
        public string Output { get; set; }
    }
}
