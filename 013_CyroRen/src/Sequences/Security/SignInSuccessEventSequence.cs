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
    /// Reports the account that signed in to analytics and hands it on unchanged.
    /// </summary>
    public class SignInSuccessEventSequence : SequenceBase, IAsyncSequence, IHasInput<AccountV2>, IHasOutput<AccountV2>
    {
        public const string Key = nameof(SignInSuccessEventSequence);

        private readonly ILogger _logger;
        private readonly IAnalyticsService _analyticsService;

        public SignInSuccessEventSequence(IAnalyticsService analyticsService, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _analyticsService = analyticsService;
        }

        public AccountV2 Input { get; set; }
        public AccountV2 Output { get; set; }

        public static Func<object, Task<(SequenceResultCode sc, object d)>> Build()
        {
            var sequence = ServiceLocator.Current.GetInstance<SignInSuccessEventSequence>();
            return async data =>
            {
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
