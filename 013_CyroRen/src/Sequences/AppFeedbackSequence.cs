/*
 * Posts the caller-set AppFeedback to the feedback repository and reports only success or failure.
 * Every exception from the call is turned into the technical-difficulties alert, including a lost
 * network and API errors. As a result, no repository exception escapes ExecuteAsync.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Feedback;
using BelvoFen.Common;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Rules;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    /// <summary>
    /// 	A sequence which posts app feedback to the server.
    /// </summary>
    public class AppFeedbackSequence : SequenceBase, IAppFeedbackSequence
    {
        private readonly IAppFeedbackRepository _appFeedbackRepository;
        private readonly ILogger _logger;

        /// <summary>
        /// 	Contructor
        /// </summary>
        /// <param name="appFeedbackRepository">Repository containing server integration logic.</param>
        /// <param name="loggerFactory">ILogger instance for logging purposes.</param>
        public AppFeedbackSequence(IAppFeedbackRepository appFeedbackRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _appFeedbackRepository = appFeedbackRepository;
            _logger = loggerFactory.Build(GetType());
        }

        #region IHasInput<AppFeedback> implementation

        /// <summary>
        ///     Feedback to post to the server
        /// </summary>
        public AppFeedback Input { get; set; }

        #endregion

        /// <summary>
        ///     Context of the request.
        /// </summary>
        public RequestContext Context { get; set; }

        #region Overrides of SequenceExecuteAsyncBase         

        /// <summary>
        ///     Overriden base method to post app feedback to the server.
        /// </summary>
        /// <returns>Result containing error if there were issues.</returns>
        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // ConfigureAwait(false) means that anything after this await may continue on a
                // pool thread.
                await _appFeedbackRepository.SubmitAppFeedback(Input, Context).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
               // Network loss is not told apart here, so the user sees the same generic alert for
               // every failure.
               return Fail (ex, RuleFactory.CreateTechnicalDifficultiesAlertRule());
            }

            // This is reached only when PostAppFeedback completed without throwing.
            return Pass();
        }

        #endregion
    }
}
