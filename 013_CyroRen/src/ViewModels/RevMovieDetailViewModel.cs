/*
 * Loads one movie's name and rating by its id. A caller sets Id and then calls LoadData. LoadData
 * marks work started on the UI thread and runs a get-movie sequence on a background task. When the
 * sequence succeeds, it moves back to the UI thread to set Name and Rating and mark work finished.
 * On failure it logs and reports the error, and the properties keep their previous values.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Sequences;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels
{
    public class RevMovieDetailViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory sequenceFactory;
        private readonly IApplicationStateService applicationStateService;
        private readonly IMessagingService messenger;
        private readonly ILogger logger;
        private string id;

        public RevMovieDetailViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider, IMessagingService messenger,
            ILoggerFactory loggerFactory) : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            this.sequenceFactory = sequenceFactory;
            this.applicationStateService = applicationStateService;
            this.messenger = messenger;
            // The logger is built for the runtime type, so a subclass logs under its own name.
            this.logger = loggerFactory.Build(this.GetType());
            ConfigureCommands();
        }

        public string Id { get => id; set => id = value; }

        private string name;
        public string Name
        {
            get { return name; }
            set
            {
                // Setting the same value raises no notification, so bindings do not refresh
                // needlessly.
                if (name != value)
                {
                    name = value;
                    this.RaisePropertyChanged(() => Name);
                }
            }
        }

        private string rating;
        public string Rating
        {
            get { return rating; }
            set
            {
                if (rating != value)
                {
                    rating = value;
                    this.RaisePropertyChanged(() => Rating);
                }
            }
        }

        private void ConfigureCommands()
        {
        }

        public void LoadData()
        {
            // The id is checked before any UI or background work starts, so an empty id fails at
            // once on the calling thread.
            if (string.IsNullOrEmpty(id))
                throw new ArgumentNullException("ID cannot be null or empty");

            Ui(() =>
            {
                WorkStarted();
            });

            // LoadData returns before the movie arrives; callers see the result only through
            // property-change notifications.
            Task.Run(async () =>
            {
                var seq = sequenceFactory.Build<IGetMovieByIdSequence>();
                seq.Input = Id;
                // ConfigureAwait(false) may resume off the UI thread, which is why the property
                // updates below are wrapped in Ui.
                var result = await seq.ExecuteAsync().ConfigureAwait(false);
                if (result.Succeeded)
                {
                    var movie = seq.Output.Data;
                    Ui(() =>
                    {
                        Name = movie.Name;
                        Rating = movie.MpaaRating;
                        WorkFinished();
                    });

                }
                else
                {
                    // The failure path only logs and reports; it leaves Name and Rating unchanged.
                    logger.Error("GetMovieByIdSequence failed");
                    AnalyticsService.ReportError("GetMovieByIdSequence failed");
                    Ui(() =>
                    {
                        WorkFinished();
                    });
                }
            });
        }
    }
}
