/*
 * Adds an address to an order. Input pairs the order with an address request, whose fields are
 * copied into a new OrderAddressRequest and sent through the order repository, and the updated
 * order the repository returns is stored in Output. Any failure, including building the request,
 * is caught and reported as a SequenceResult error. Its ErrorCode comes from the exception type
 * and, for API errors, the HTTP status. Callers set Input before ExecuteAsync.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories.Legacy;

namespace CyroRen.Sequences
{
    public class V2AddOrderAddressSequence : SequenceBase, IV2AddOrderAddressSequence
    {
        private readonly IV2OrderRepository _orderRepository;
        private readonly ILogger _logger;

        public V2AddOrderAddressSequence(IV2OrderRepository orderRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _orderRepository = orderRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // A default Input has null items, so reading Item2 here throws a
                // NullReferenceException, which the catch turns into an Unknown error.
                var addressRequest = new OrderAddressRequest()
                {
                    AddressLine1 = Input.Item2.AddressLine1,
                    AddressLine2 = Input.Item2.AddressLine2,
                    City = Input.Item2.City,
                    State = Input.Item2.State,
                    PostalCode = Input.Item2.PostalCode,
                    AddressType = GetAddressType(Input.Item2.AddressType)
                };
                // Item1 is the order the address is attached to. Output is assigned only when this
                // call completes, so after a failure it keeps its earlier value.
                Output = await _orderRepository.AddAddress(Input.Item1, addressRequest, Context);
                // The saved order is written only at debug level.
                _logger.Info($"{nameof(V2AddOrderAddressSequence)} - Success");
                _logger.Debug($"{nameof(V2AddOrderAddressSequence)} - Success - Order: {Output}");

                return SequenceResult.Success();
            }
            catch (Exception ex)
            {
                // This is checked before the ApiException cast, so a lost connection reports
                // NetworkUnavailable, with its message logged as an extra value.
                if (ex is NetworkUnavailableException)
                {
                    _logger.Error(ex, $"{nameof(V2AddOrderAddressSequence)} {ErrorCode.NetworkUnavailable} - Network unavailable")
                           .AddValue("ErrorCode", ErrorCode.NetworkUnavailable)
                           .AddValue("ErrorMessage", ex.Message);
                    return SequenceResult.Error(ex.Message, ErrorCode.NetworkUnavailable);
                }

                var apiException = ex as ApiException;
                if(apiException != null)
                {
                    // A 409 maps to ApiConflict, 403 to ApiForbidden, 404 to ApiNotFound and 422
                    // to InvalidModel; any other status maps to ApiUnknown. Each log entry records
                    // the chosen ErrorCode.
                    switch (apiException.StatusCode)
                    {
                        case HttpStatusCode.Conflict:
                            _logger.Error(apiException, $"{nameof(V2AddOrderAddressSequence)} {ErrorCode.ApiConflict} - Api Error").AddValue("ErrorCode", ErrorCode.ApiConflict);
                            return SequenceResult.Error(ex.Message, ErrorCode.ApiConflict);
                        case HttpStatusCode.Forbidden:
                            _logger.Error(apiException, $"{nameof(V2AddOrderAddressSequence)} {ErrorCode.ApiForbidden} - Api Error").AddValue("ErrorCode", ErrorCode.ApiForbidden);
                            return SequenceResult.Error(ex.Message, ErrorCode.ApiForbidden);
                        case HttpStatusCode.NotFound:
                            _logger.Error(apiException, $"{nameof(V2AddOrderAddressSequence)} {ErrorCode.ApiNotFound} - Api Error").AddValue("ErrorCode", ErrorCode.ApiNotFound);
                            return SequenceResult.Error(ex.Message, ErrorCode.ApiNotFound);
                        case HttpStatusCode.UnprocessableEntity:
                            _logger.Error(apiException, $"{nameof(V2AddOrderAddressSequence)} {ErrorCode.InvalidModel} - Api Error").AddValue("ErrorCode", ErrorCode.InvalidModel);
                            return SequenceResult.Error(ex.Message, ErrorCode.InvalidModel);
                        default:
                            _logger.Error(apiException, $"{nameof(V2AddOrderAddressSequence)} {ErrorCode.ApiUnknown} - Api Error").AddValue("ErrorCode", ErrorCode.ApiUnknown);
                            return SequenceResult.Error(ex.Message, ErrorCode.ApiUnknown);
                    }
                }

                // Any other exception, including an unmapped address type or a default Input, ends
                // here with a fixed message instead of the exception's own.
                _logger.Error(ex, $"{nameof(V2AddOrderAddressSequence)} {ErrorCode.Unknown} - Unknown Error");
                return SequenceResult.Error("An unexpected issue occured while saving.", ErrorCode.Unknown);
            }
        }
        
        /// <summary>
        /// Passes the input's address type on to the request.
        /// Only Billing is accepted; any other value throws ArgumentOutOfRangeException, which
        /// inside ExecuteAsync becomes an Unknown error.
        /// </summary>
        private OrderAddressType GetAddressType(OrderAddressType addressType)
        {
            switch (addressType)
            {
                case OrderAddressType.Billing:
                    return OrderAddressType.Billing;
                default:
                    throw new ArgumentOutOfRangeException(nameof(addressType), addressType, null);
            }
        }

        // Input parameters
        public (Order order, OrderAddressRequest addressRequest) Input { get; set; }

        // Context object
        public RequestContext Context { get; set; }

        // Output parameters
        public Order Output { get; set; }
    }
}
