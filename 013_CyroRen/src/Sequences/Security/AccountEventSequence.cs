/*
 * Base for pass-through sequences keyed by their derived type. Build resolves one TSequence from
 * the service locator and returns a delegate that feeds each object argument in as the account,
 * then returns the result code with the Output. ExecuteAsync copies Input to Output before
 * reporting, so the account passes through even when reporting throws.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Interfaces;
using CyroRen.Sequences;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Security
{
    /// <summary>
    /// Reports an account to analytics and hands it on unchanged, as a step of the sign-in chain.
    /// </summary>
    public abstract class AccountEventSequence<TSequence> : SequenceBase, IAsyncSequence, IHasInput<AccountV2>, IHasOutput<AccountV2>
        where TSequence : AccountEventSequence<TSequence>
    {
        private readonly ILogger _logger;
        private readonly IAnalyticsService _analyticsService;

        protected AccountEventSequence(IAnalyticsService analyticsService, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _analyticsService = analyticsService;
        }

        public AccountV2 Input { get; set; }
        public AccountV2 Output { get; set; }

        public static Func<object, Task<(SequenceResultCode sc, object d)>> Build()
        {
            // Resolved once per Build call, so every call of the returned delegate reuses this
            // instance and overwrites its Input and Output.
            var sequence = ServiceLocator.Current.GetInstance<TSequence>();
            return async data =>
            {
                // Data that is not an AccountV2 becomes null; the sequence then reports nothing
                // and still succeeds, with a null Output.
                sequence.Input = data as AccountV2;
                var result = await sequence.ExecuteAsync().ConfigureAwait(false);
                return (result.ToResultCode(), sequence.Output);
            };
        }

        public Task<SequenceResult> ExecuteAsync()
        {
            Output = Input;

            try
            {
                if (Input != null)
                {
                    _analyticsService.UserSignInInformation(Input);
                }
            }
            catch (Exception ex)
            {
                // Reporting is not part of the account's state, so a failure here is only logged.
                _logger.Error($"{GetType().Name} Error", ex);
            }

            return Task.FromResult(SequenceResult.Success());
        }
    }
}
