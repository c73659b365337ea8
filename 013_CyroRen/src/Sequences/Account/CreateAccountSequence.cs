/*
 * Runs account creation as a sequence: the caller sets Context and Input, awaits ExecuteAsync,
 * then reads Output, the response from AccountRepository.CreateAccount. Every failure comes back
 * as a SequenceResult instead of an exception. That covers no network, an API error with its
 * result, or any other error, which is logged first.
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
    public class CreateAccountSequence : SequenceBase, ICreateAccountSequence
    {
        private readonly ILogger _logger;
        private readonly IAccountRepository _accountRepository;

        public CreateAccountSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRepository = accountRepository;
        }

        public RequestContext Context { get; set; }
        public AccountCreateRequest_V1 Input { get; set; }
        public AccountCreateResponse_V1 Output { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // Output is assigned only after the call returns, so on any failure it keeps its
                // earlier value.
                Output = await _accountRepository.CreateAccount(Input, Context).ConfigureAwait(false);
                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while creating the account");
            }
            catch (ApiException apiException)
            {
                return SequenceResult.Fail(apiException, apiException.Result);
            }
            catch (Exception ex)
            {
                // Only errors other than network and API failures reach here; they are logged with
                // the exception before a bare Fail is returned.
                _logger.Error($"{GetType().Name} Error", ex);

                return SequenceResult.Fail();
            }
        }
    }
}
