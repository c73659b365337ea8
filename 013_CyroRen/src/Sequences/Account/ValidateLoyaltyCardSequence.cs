/*
 * Asks the account repository to validate a loyalty card number given as a string and reports,
 * through a SequenceResult, only whether it passed. Besides network loss and API errors, it
 * catches DataValidationException and returns its ValidationResult. This way rule failures on the
 * card data reach the caller as structured results.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Validation;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences.Account
{
    public class ValidateLoyaltyCardSequence : SequenceBase, IValidateLoyaltyCardSequence
    {
        private readonly ILogger _logger;
        private readonly IAccountRepository _accountRepository;

        public ValidateLoyaltyCardSequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory)
        : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRepository = accountRepository;
        }


        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // Only null is rejected here, by throwing into the general catch, where it is
                // logged. An empty or malformed number still goes to the repository.
                if (Input == null) throw new ArgumentNullException(nameof(Input));

                await _accountRepository.ValidateLoyaltyCardNumber(Input, Context);

                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while updating accounts");
            }
            catch (ApiException apiException)
            {
                return SequenceResult.Fail(apiException, apiException.Result);
            }
            catch (DataValidationException validationException)
            {
                // The exception and its ValidationResult both go into the failure. This clause
                // must stay above the general Exception catch, since C# rejects a clause that an
                // earlier, broader one already catches.
                return SequenceResult.Fail(validationException, validationException.ValidationResult);
            }
            catch (Exception ex)
            {
                _logger.Error($"{GetType().Name} Error", ex);

                return SequenceResult.Fail();
            }
        }

        public RequestContext Context { get; set; }

        public string Input { get; set; }

    }
}
