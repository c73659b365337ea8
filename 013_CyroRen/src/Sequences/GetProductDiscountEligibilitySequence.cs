/*
 * Asks the account repository whether a product discount applies for the account, concId and
 * theatreId held in the Input tuple, and stores the answer in Output. Callers set Input first,
 * then await ExecuteAsync, and read Output only after a passing result. A missing network or a
 * rejected argument becomes a failed result with an alert rule, and any other exception except
 * ApiException becomes the technical-difficulties alert. An ApiException is rethrown to the caller
 * unchanged.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Common;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Rules;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Validation;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Devices;
using CyroRen.Repositories;
using CyroRen.Exceptions;

namespace CyroRen.Sequences
{
    /// <summary>
    /// 	A sequence which retrieves the product discount eligibility of an account from the server.
    /// </summary>
    public class GetProductDiscountEligibilitySequence : SequenceBase, IGetProductDiscountEligibilitySequence
    {
        private readonly ILogger _logger;        
        private readonly IAccountRepository _accountRespository;

        /// <summary>
        /// 	Constructor
        /// </summary>
        /// <param name="accountRepository">Repository containing account server integration logic.</param>
        /// <param name="loggerFactory">ILogger instance for logging purposes.</param>
        public GetProductDiscountEligibilitySequence(IAccountRepository accountRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRespository = accountRepository;            
        }

        #region Implementation of IHasInput<(AccountV2, int, int)>
        /// <summary>
        /// 	Input for sequence.
        /// </summary>
        public (AccountV2 acc,int concId, int theatreId) Input { get; set; }

        #endregion

        #region Implementation of IHasOutput<ProductDiscountEligibility_V1>

        /// <summary>
        /// 	Output of sequence.
        /// </summary>
        public ProductDiscountEligibility_V1 Output { get; set; }

        #endregion

        #region Implementation of IHasContext

        /// <summary>
        /// 	Context of the request.
        /// </summary>
        public RequestContext Context { get; set; }

        #endregion

        #region Overrides of SequenceExecuteAsyncBase

        /// <summary>
        /// Overridden local version to handle specific conditions
        /// </summary>
        /// <returns></returns>
        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // The tuple elements are passed by position, so the repository receives the
                // account's card number, then concId, then theatreId. If this call throws, Output keeps whatever
                // value it had before, so callers should not read it after a failed result.
                Output = await _accountRespository.GetProductDiscountEligibility(Input.acc.CardNumber, Input.concId, Input.theatreId, Context);                
            }
            catch (NetworkUnavailableException ex)
            {
                // A lost connection maps to the network-unavailable alert rule rather than the
                // generic one, so the user can tell the two cases apart.
                return Fail(ex, RuleFactory.CreateNetworkUnavailableAlertRule());
            }
            catch (ArgumentException ex)
            {
                // ArgumentNullException derives from ArgumentException, so a null argument
                // reported by the repository also lands here. The exception message becomes the
                // validation text under the key "argument".
                return Fail(ex, new ValidationAlertRule("argument", ex.Message));
            }
            //API response conversion errors are wrapped in ApiExceptions but must be bubbled not swallowed.
            catch (ApiException)
            {
                // Catch clauses are tried top to bottom, so this clause must stay above catch
                // (Exception), which would otherwise turn an ApiException into a generic failure.
                // The bare throw keeps the original stack trace.
                throw;
            }
            catch (Exception ex)
            {
                // Every remaining exception type ends up here and is shown as the
                // technical-difficulties alert.
                return Fail(ex, RuleFactory.CreateTechnicalDifficultiesAlertRule());
            }
            // This is reached only when the repository call completed without throwing.
            return Pass();
        }

        #endregion
    }
}
