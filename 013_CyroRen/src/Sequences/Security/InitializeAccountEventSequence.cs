using BelvoFen.Common.Logging;
using CyroRen.Interfaces;

namespace CyroRen.Security
{
    /// <summary>
    /// Reports the account that the account initialization loaded to analytics and hands it on unchanged.
    /// </summary>
    public class InitializeAccountEventSequence : AccountEventSequence<InitializeAccountEventSequence>
    {
        public const string Key = nameof(InitializeAccountEventSequence);

        public InitializeAccountEventSequence(IAnalyticsService analyticsService, ILoggerFactory loggerFactory) : base(analyticsService, loggerFactory)
        {
        }
    }
}
