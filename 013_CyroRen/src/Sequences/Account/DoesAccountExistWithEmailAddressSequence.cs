/*
 * Asks AccountRepository whether an account already uses the email in Input and puts the answer in
 * Output; Context and Input must be set before ExecuteAsync. Failures come back as SequenceResult
 * values: a network outage, an API error with its result, or a logged general failure.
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
    public class DoesAccountExistWithEmailAddressSequence : SequenceBase, IDoesAccountExistWithEmailAddressSequence
    {
        private readonly ILogger _logger;
        private readonly IAccountRepository _accountRepository;

        public DoesAccountExistWithEmailAddressSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRepository = accountRepository;
        }

        public RequestContext Context { get; set; }
        public VerifyEmailAccountRequest Input { get; set; }
        public bool Output { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // Output changes only on success. After a failure it keeps its earlier value,
                // which is false on a new instance, so check the result before trusting it.
                Output = await _accountRepository.DoesAccountExistWithEmailAddress(Input, Context).ConfigureAwait(false);
                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while checking the email address");
            }
            catch (ApiException apiException)
            {
                return SequenceResult.Fail(apiException, apiException.Result);
            }
            catch (Exception ex)
            {
                // Errors other than network and API ones are logged here before a bare Fail result
                // is returned.
                _logger.Error($"{GetType().Name} Error", ex);

                return SequenceResult.Fail();
            }
        }
    }
}
