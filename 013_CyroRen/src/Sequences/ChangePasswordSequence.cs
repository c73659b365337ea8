/*
 * Runs the change-password step: it checks that Input is set, sends it to the account repository
 * and returns the reply inside a successful SequenceResult. Any failure ends in
 * SequenceResult.Fail(), with the caught exception stored on Output.ToException.
 */
using System;
using System.Threading.Tasks;
using CyroRen.Exceptions;
using CyroRen.Repositories;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Rules;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public class ChangePasswordSequence : SequenceBase, IChangePasswordSequence
    {
        private readonly ILogger _logger;
        private readonly IAccountRepository _accountRepository;

        public ChangePasswordSequence(ILoggerFactory loggerFactory, IAccountRepository accountRepository) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _accountRepository = accountRepository;
        }

        /// <inheritdoc />
        public ChangePasswordRequest Input { get; set; }

        /// <inheritdoc />
        public ChangePasswordResponse Output { get; set; }

        /// <inheritdoc />
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                Guard.Argument(Input, nameof(Input)).NotNull();
                Output = await _accountRepository.UpdatePassword(Input, Context);

                // A reply flagged UnhandledResult skips the success return and falls through to
                // the failure return.
                if (!Output.UnhandledResult)
                    return SequenceResult.Success(Output);
            }
            catch (ArgumentNullException exception)
            {
                // This branch only logs. It does not touch Output, which keeps whatever value it
                // had before this run.
                _logger.Error(exception, "Something unexpected happened");
            }
            catch(NetworkUnavailableException exception)
            {
                _logger.Error(exception, "Network connection is unavailable");
                (Output ??= new ChangePasswordResponse()).ToException = exception;
            }
            catch (ApiException exception)
            {
                _logger.Error(exception, "On ReLogin. Got API error");
                (Output ??= new ChangePasswordResponse()).ToException = exception;
            }
            catch (Exception exception)
            {
                // The general catch must come last, because C# rejects a catch for a derived type
                // placed after one for Exception. This branch records the exception without
                // logging it.
                (Output ??= new ChangePasswordResponse()).ToException = exception;
            }

            return SequenceResult.Fail();
        }
    }
}
