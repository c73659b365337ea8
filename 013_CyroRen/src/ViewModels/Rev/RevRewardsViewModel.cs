/*
 * The member's loyalty rewards summary: points, pending points, points to the next reward and the
 * rewards held.
 */
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Messaging;
using CyroRen.Sequences;

namespace CyroRen.ViewModels.Rev
{
    public class RevRewardsViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        /// <summary>
        /// Backing field of RewardSummary. A failed load leaves it untouched, so it keeps the last
        /// summary that loaded.
        /// </summary>
        private RewardSummary _rewardSummary;

        public RevRewardsViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
        }

        public RewardSummary RewardSummary
        {
            get => _rewardSummary;
            private set => Set(ref _rewardSummary, value);
        }

        /// <summary>
        /// WorkStarted logs exceptions from the sequence, keeps them in Errors and swallows them,
        /// so the returned task does not fault for them. A failed result without an exception is
        /// turned into an error below.
        /// </summary>
        public Task LoadData() => WorkStarted(async () =>
        {
            // Clearing first keeps an error from an earlier visit from lingering while the new
            // load runs.
            Ui(ClearErrors);
            var sequence = _sequenceFactory.BuildAsync<IGetRewardSummarySequence>();
            var result = await sequence.ExecuteAsync();
            Ui(() =>
            {
                // Runs on the UI thread, so the bound summary updates there. On failure the
                // previous summary stays on screen beside the error.
                if (result.Succeeded)
                    RewardSummary = sequence.Output;
                else
                    AddError(new ApplicationError(result));
            });
        }, swallowException: true);
    }
}
