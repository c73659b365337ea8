/*
 * Loads the signed-in account's details as an AccountV2 through the account repository, using the
 * caller's RequestContext. A successful load stores the account in Output and sets Success.
 * Network loss becomes Unreachable, and API or other errors become Failed, so ExecuteAsync reports
 * problems through the result rather than by throwing.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class GetAccountSequence : SequenceBase, IGetAccountSequence
    {
        readonly IAccountRepository _accountRespository;
        readonly ILogger _logger;
        public GetAccountSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _accountRespository = accountRepository;
            _logger = loggerFactory.Build(GetType());
        }
        /// <summary>
        /// Meaningful only after a Success status; a failed run leaves the earlier value untouched.
        /// </summary>
        public AccountV2 Output { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var result = new SequenceResult(SequenceStatus.Unknown);

            try
            {
                // Without ConfigureAwait(false), execution resumes on the captured context after
                // the repository returns.
                Output = (await _accountRespository.GetAccountV2(context: Context)).Data;
                result.SetStatus(SequenceStatus.Success);
            }
            catch (NetworkUnavailableException networkUnavailableEx)
            {
                // Unreachable is set without attaching the exception.
                result.SetStatus(SequenceStatus.Unreachable);
            }
            catch (ApiException apiEx)
            {
                result.SetStatus(SequenceStatus.Failed);
                // The API error's combined messages are exposed to the caller as the result
                // message.
                result.SetMessage(apiEx.CombinedErrorMessages);
                result.SetException(apiEx);
            }
            catch (Exception ex)
            {
                result.SetStatus(SequenceStatus.Failed);
                // Unexpected exceptions end as Failed with the exception retained.
                result.SetException(ex);
            }
            
            return result;
        }
    }
}
