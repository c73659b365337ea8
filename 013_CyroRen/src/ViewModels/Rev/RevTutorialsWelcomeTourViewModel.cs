/*
 * The welcome tour shown on first launch; the tour is fetched the first time a screen asks for it.
 */
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Tutorials;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Sequences;

namespace CyroRen.ViewModels.Rev
{
    public class RevTutorialsWelcomeTourViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private WelcomeTour _tour;
        /// <summary>
        /// Stops a second fetch from starting while one is in flight. LoadTour clears it when the
        /// fetch ends, whether it succeeded or not.
        /// </summary>
        private bool _loading;

        public RevTutorialsWelcomeTourViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
        }

        /// <summary>
        /// Null until the tour has arrived; the change notification tells the screen when it has.
        /// </summary>
        public WelcomeTour Tour
        {
            get
            {
                // Reading Tour is what starts the fetch. The first read returns null and starts
                // LoadTour, and later reads return null until it finishes. After a failure
                // _loading is false again and _tour is still null, so the next read retries.
                if (_tour == null && !_loading)
                {
                    _loading = true;
                    LoadTour().FireAndForgetSafeAsync();
                }
                return _tour;
            }
            private set => Set(ref _tour, value);
        }

        private async Task LoadTour()
        {
            // Uses the parameterless WorkStarted/WorkFinished pair instead of the wrapper, so the
            // wrapper does not catch or record exceptions here. The finally block still keeps the
            // busy count balanced.
            Ui(WorkStarted);
            try
            {
                var sequence = _sequenceFactory.BuildAsync<IGetTutorialWelcomeTourSequence>();
                var result = await sequence.ExecuteAsync();
                if (result.Failed || sequence.Output == null)
                {
                    // A failed result or a missing output becomes an error, and Tour stays null.
                    Ui(() => AddError(new ApplicationError(result)));
                    return;
                }

                Ui(() => Tour = sequence.Output);
            }
            finally
            {
                _loading = false;
                Ui(WorkFinished);
            }
        }
    }
}
