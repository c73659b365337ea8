/*
 * Dismisses one account notification. The repository receives Input and Context, and the outcome
 * comes back as a SequenceResult rather than as a thrown exception. Set Input and Context before
 * calling ExecuteAsync. There is no output value; callers read only the status, message and
 * exception on the result.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class DismissAccountNotificationSequence : SequenceBase, IDismissAccountNotificationSequence
    {
        readonly ILogger _logger;
        readonly IAccountRepository _accountRespository;
        public DismissAccountNotificationSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory)
            : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRespository = accountRepository;
        }

        /// <summary>
        /// Read only inside ExecuteAsync and handed to the repository unchanged, together with
        /// Input.
        /// </summary>
        public RequestContext Context { get; set; }
        public string Input { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            // Starts as Unknown, but every path below replaces it: the final catch takes any
            // exception, so callers always get Success, Unreachable or Failed.
            var result = new SequenceResult(SequenceStatus.Unknown);

            try
            {
                // There is no ConfigureAwait(false) here, so the status is set on the captured
                // context after the await.
                await _accountRespository.DismissAccountNotification(int.Parse(Input), Context);
                result.SetStatus(SequenceStatus.Success);
            }
            catch (ArgumentNullException argEx)
            {
                // A null-argument error is reported as Failed with the exception attached but no
                // message text.
                result.SetStatus(SequenceStatus.Failed);
                result.SetException(argEx);
            }
            catch (NetworkUnavailableException networkUnavailableEx)
            {
                result.SetStatus(SequenceStatus.Unreachable);
                result.SetException(networkUnavailableEx);
            }
            catch (ApiException apiEx)
            {
                result.SetStatus(SequenceStatus.Failed);
                // The API's combined error text becomes the result message, so callers have
                // readable text besides the exception.
                result.SetMessage(apiEx.CombinedErrorMessages);
                result.SetException(apiEx);
            }
            catch (Exception ex)
            {
                result.SetStatus(SequenceStatus.Failed);
                result.SetException(ex);
            }
            
            return result;
        }
    }
}
