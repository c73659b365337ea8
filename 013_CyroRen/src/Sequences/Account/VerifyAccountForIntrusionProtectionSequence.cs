/*
 * Checks an account verification request against the repository and stores its yes-or-no answer in
 * Output. The result type below pairs a verified flag with a failure description. This step logs
 * nothing: an unexpected error returns a failure carrying only the exception message, and network
 * loss returns a result without a message.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences.Account
{
    public class VerifyAccountForIntrusionProtectionSequence : SequenceBase, IVerifyAccountForIntrusionProtectionSequence
    {
        private readonly IAccountRepository _accountRepository;
        private readonly ILogger _logger;

        public VerifyAccountForIntrusionProtectionSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _accountRepository = accountRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public AccountVerificationRequest Input { get; set; }

        public bool Output { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // Output is written only when the call succeeds, so after a failure it keeps its
                // earlier value, which is false on a fresh instance.
                var result = await _accountRepository.VerifyAccountForIntrusionProtection(Input, Context).ConfigureAwait(false);
                Output = result;

                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable();
            }
            catch (ApiException apiException)
            {
                return SequenceResult.Fail(apiException, apiException.Result);
            }
            catch (Exception e)
            {
                return SequenceResult.Fail(e.Message);
            }
        }

        public RequestContext Context { get; set; }
    }

    /// <summary>
    /// A plain holder pairing whether verification passed with a text describing why it did not.
    /// </summary>
    public class VerifyAccountForIntrusionProtectionSequenceResult
    {
        public bool IsVerified { get; set; }
        public string FailureDescription { get; set; }
    }
}
