/*
 * Removes an address from an order by handing the order and the id of the address in Input to the
 * order repository and keeping the updated order it returns in Output. No checks are made before
 * the call. Every failure is caught and turned into a SequenceResult error, with the ErrorCode
 * chosen from the exception type and, for API errors, the HTTP status.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories.Legacy;

namespace CyroRen.Sequences
{
    public class V2DeleteOrderAddressSequence : SequenceBase, IV2DeleteOrderAddressSequence
    {
        private readonly IV2OrderRepository _orderRepository;
        private readonly ILogger _logger;

        public V2DeleteOrderAddressSequence(IV2OrderRepository orderRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _orderRepository = orderRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // Item1 is the order and Item2 the address to remove. Output is assigned only if
                // the call completes, so after a failure it keeps its earlier value.
                Output = await _orderRepository.DeleteAddress(Input.Item1, Input.Item2.Id, Context);
                _logger.Info($"{nameof(V2DeleteOrderAddressSequence)} - Success");
                // The returned order appears only in the debug line.
                _logger.Debug($"{nameof(V2DeleteOrderAddressSequence)} - Success - Order: {Output}");

                return SequenceResult.Success();
            }
            catch (Exception ex)
            {
                // Network loss is tested first, and its message is attached to both the log entry
                // and the error result.
                if (ex is NetworkUnavailableException)
                {
                    _logger.Error(ex, $"{nameof(V2DeleteOrderAddressSequence)} {ErrorCode.NetworkUnavailable} - Network unavailable")
                           .AddValue("ErrorCode", ErrorCode.NetworkUnavailable)
                           .AddValue("ErrorMessage", ex.Message);
                    return SequenceResult.Error(ex.Message, ErrorCode.NetworkUnavailable);
                }

                var apiException = ex as ApiException;
                if (apiException != null)
                {
                    // A 404 response yields ApiNotFound, 409 ApiConflict, 403 ApiForbidden and 422
                    // InvalidModel. Any other status, such as a 500, falls to the default branch
                    // and yields ApiUnknown.
                    switch (apiException.StatusCode)
                    {
                        case HttpStatusCode.Conflict:
                            _logger.Error(apiException, $"{nameof(V2DeleteOrderAddressSequence)} {ErrorCode.ApiConflict} - Api Error").AddValue("ErrorCode", ErrorCode.ApiConflict);
                            return SequenceResult.Error(ex.Message, ErrorCode.ApiConflict);
                        case HttpStatusCode.Forbidden:
                            _logger.Error(apiException, $"{nameof(V2DeleteOrderAddressSequence)} {ErrorCode.ApiForbidden} - Api Error").AddValue("ErrorCode", ErrorCode.ApiForbidden);
                            return SequenceResult.Error(ex.Message, ErrorCode.ApiForbidden);
                        case HttpStatusCode.NotFound:
                            _logger.Error(apiException, $"{nameof(V2DeleteOrderAddressSequence)} {ErrorCode.ApiNotFound} - Api Error").AddValue("ErrorCode", ErrorCode.ApiNotFound);
                            return SequenceResult.Error(ex.Message, ErrorCode.ApiNotFound);
                        case HttpStatusCode.UnprocessableEntity:
                            _logger.Error(apiException, $"{nameof(V2DeleteOrderAddressSequence)} {ErrorCode.InvalidModel} - Api Error").AddValue("ErrorCode", ErrorCode.InvalidModel);
                            return SequenceResult.Error(ex.Message, ErrorCode.InvalidModel);
                        default:
                            _logger.Error(apiException, $"{nameof(V2DeleteOrderAddressSequence)} {ErrorCode.ApiUnknown} - Api Error").AddValue("ErrorCode", ErrorCode.ApiUnknown);
                            return SequenceResult.Error(ex.Message, ErrorCode.ApiUnknown);
                    }
                }

                // Non-API exceptions return a fixed user message rather than the exception text,
                // and the original exception goes only to the log.
                _logger.Error(ex, $"{nameof(V2DeleteOrderAddressSequence)} {ErrorCode.Unknown} - Unknown Error");
                return SequenceResult.Error("An unexpected issue occured while saving.", ErrorCode.Unknown);
            }
        }

        // Input parameters
        public (Order order, OrderAddress orderAddress) Input { get; set; }

        // Context object
        public RequestContext Context { get; set; }

        // Output parameters
        public Order Output { get; set; }
    }
}
