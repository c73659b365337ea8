/*
 * Forwards a ResetPasswordRequest to the account repository and reports only pass or fail, with no
 * output. Unlike the other account sequences, it has no separate handling for a lost network or
 * for ApiException. Every exception except ArgumentNullException becomes the
 * technical-difficulties alert, so none escapes to the caller.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Rules;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Validation;
using CyroRen.Repositories;
using CyroRen.Exceptions;

namespace CyroRen.Sequences
{
    /// <summary>
    /// Requests a password reset for an account.
    /// </summary>
    public class ResetPasswordSequence : SequenceBase, IResetPasswordSequence
    {

        private readonly ILogger _logger;
        private readonly IAccountRepository _accountRepository;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="loggerFactory">ILogger instance for logging purposes.</param>
        /// <param name="accountRepository">Repository containing account server integration logic.</param>
        public ResetPasswordSequence(ILoggerFactory loggerFactory, IAccountRepository accountRepository) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRepository = accountRepository;
        }

        /// <summary>
        /// Context of the request.
        /// </summary>
        public RequestContext Context { get; set; }

        #region Implementation of IHasInput<ResetPasswordRequest>

        /// <summary>
        /// Input for sequence.
        /// </summary>
        public ResetPasswordRequest Input { get; set; }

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
                // No ConfigureAwait is used here, so the continuation resumes on the captured
                // context if one exists.
                await _accountRepository.ResetPassword(Input, Context);
            }
            catch (ArgumentNullException ex)
            {
                // Only ArgumentNullException is matched here. Any other ArgumentException type
                // falls through to the generic clause. The exception message is used as the
                // validation text under the key "argument".
                return Fail(ex, new ValidationAlertRule("argument", ex.Message));
            }
            catch (Exception ex)
            {
                // Network loss and ApiException also end up here, and both are shown as the
                // generic alert.
                return Fail(ex, RuleFactory.CreateTechnicalDifficultiesAlertRule());
            }
            // Reached only if ResetPasswordAsync completed without throwing.
            return Pass();
        }

        #endregion
    }
}
