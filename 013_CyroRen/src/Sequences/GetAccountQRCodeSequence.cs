/*
 * Downloads the account's QR code image as a Stream through the account repository and measures
 * the call with a stopwatch. A successful call stores the stream in Output and logs the duration
 * at debug level. Errors are mapped onto the SequenceResult status without rethrowing. Callers set
 * Context, call ExecuteAsync, and then read Output only when the status is Success.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Logging.Stopwatch;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;
using CyroRen.Security;

namespace CyroRen.Sequences
{
    public class GetAccountQRCodeSequence : SequenceBase, IGetAccountQRCodeSequence
    {
        readonly ILogger _logger;
        readonly IAccountRepository _accountRespository;
        readonly IStopwatchFactory _stopwatchFactory;
        public GetAccountQRCodeSequence(IAccountRepository accountRespository, ILoggerFactory loggerFactory, IStopwatchFactory stopwatchFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRespository = accountRespository;
            _stopwatchFactory = stopwatchFactory;
        }
        /// <summary>
        /// Set only when the repository returns a stream; otherwise it keeps its previous value.
        /// </summary>
        public Stream Output { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var result = new SequenceResult(SequenceStatus.Unknown);
            // Created per execution and started before the try, so the logged figure spans the
            // repository call and the status update.
            var stopWatch = _stopwatchFactory.Build();

            stopWatch.Start();

            try
            {
                // ConfigureAwait(false) means the debug log and status update may run on a
                // thread-pool thread.
                Output = await _accountRespository.GetQRCode(Context).ConfigureAwait(false);;
                result.SetStatus(SequenceStatus.Success);
                // Duration is logged only when the call succeeds.
                _logger.Debug($"GetAccountQRCodeSequence took {stopWatch.Elapsed().TotalMilliseconds}ms");
            }
            catch (NetworkUnavailableException networkUnavailableEx)
            {
                // For network loss only the status is set; no exception is stored.
                result.SetStatus(SequenceStatus.Unreachable);
            }
            catch (ApiException apiEx)
            {
                result.SetStatus(SequenceStatus.Failed);
                // The API's combined messages become the result message.
                result.SetMessage(apiEx.CombinedErrorMessages);
                result.SetException(apiEx);
            }
            catch (Exception ex)
            {
                result.SetStatus(SequenceStatus.Failed);
                // Everything else is reported as Failed with the exception attached.
                result.SetException(ex);
            }

            return result;
        }
    }
}
