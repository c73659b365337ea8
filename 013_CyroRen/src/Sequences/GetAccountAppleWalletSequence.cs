/*
 * Downloads the account's wallet pass as a Stream through the account repository and times the
 * call with a stopwatch from the injected factory. On success the stream goes into Output and the
 * elapsed milliseconds are logged at debug level. Failures map to Unreachable or Failed on the
 * SequenceResult. Only Context needs setting before ExecuteAsync runs.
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
    public class GetAccountAppleWalletSequence : SequenceBase, IGetAccountAppleWalletSequence
    {
        readonly ILogger _logger;
        readonly IAccountRepository _accountRespository;
        readonly IStopwatchFactory _stopwatchFactory;

        public GetAccountAppleWalletSequence(IAccountRepository accountRespository, ILoggerFactory loggerFactory, IStopwatchFactory stopwatchFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRespository = accountRespository;
            _stopwatchFactory = stopwatchFactory;
        }
        /// <summary>
        /// Holds the stream the repository returned; it is replaced only when the call succeeds.
        /// </summary>
        public Stream Output { get; set; }
        public RequestContext Context { get; set; }
        
        public async Task<SequenceResult> ExecuteAsync()
        {
            var result = new SequenceResult(SequenceStatus.Unknown);
            // A new stopwatch per execution, started before the try, so the logged time covers the
            // repository round trip plus setting the status.
            var stopWatch = _stopwatchFactory.Build();

            stopWatch.Start();

            try
            {
                Output = await _accountRespository.GetAppleWallet(Context).ConfigureAwait(false);
                result.SetStatus(SequenceStatus.Success);
                // Timing is logged only on success; a failed call records no elapsed time.
                _logger.Debug($"GetAccountAppleWalletSequence took {stopWatch.Elapsed().TotalMilliseconds}ms");
            }
            catch (NetworkUnavailableException networkUnavailableEx)
            {
                // Unreachable carries no exception, unlike the two Failed branches below.
                result.SetStatus(SequenceStatus.Unreachable);
            }
            catch (ApiException apiEx)
            {
                result.SetStatus(SequenceStatus.Failed);
                result.SetMessage(apiEx.CombinedErrorMessages);
                result.SetException(apiEx);
            }
            catch (Exception ex)
            {
                // Any other exception, including one thrown by the stopwatch-free repository path,
                // becomes Failed with the exception attached and no message.
                result.SetStatus(SequenceStatus.Failed);
                result.SetException(ex);
            }

            return result;
        }
    }
}
