using BelvoFen.Common.Logging;
using CyroRen.Interfaces;

namespace CyroRen.Security
{
    /// <summary>
    /// Reports the account that signed in to analytics and hands it on unchanged.
    /// </summary>
    public class SignInSuccessEventSequence : AccountEventSequence<SignInSuccessEventSequence>
    {
        public const string Key = nameof(SignInSuccessEventSequence);

        public SignInSuccessEventSequence(IAnalyticsService analyticsService, ILoggerFactory loggerFactory) : base(analyticsService, loggerFactory)
        {
        }
    }
}
