/*
 * Loads the seat layout for one theatre and performance and exposes it with a flag for whether any
 * seat is premiere. GetTheatreLayout runs the layout sequence, wraps the returned SeatLayout in a
 * TheatreLayout, and then recomputes HasPremiereSeats from its seats. It reports every failure to
 * analytics and returns false instead of throwing. The social-distancing seat-type flag is read
 * from the feature-flag service on each access and defaults to false.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CyroRen.AppConfig;
using CyroRen.Models;
using CyroRen.Messaging;
using CyroRen.Sequences;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Sequences;

namespace CyroRen.ViewModels
{
    public class SeatSelectionViewModel : ViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private readonly IFeatureFlagService _featureFlagService;
        private TheatreLayout _theatreLayout;
        /// <summary>
        /// This is written only inside GetTheatreLayout; HasPremiereSeats has no setter, so its
        /// change is raised by hand there.
        /// </summary>
        private bool _hasPremiereSeats;
        
        public TheatreLayout TheatreLayout
        {
            get => _theatreLayout;
            private set => Set(ref _theatreLayout, value);
        }

        public bool HasPremiereSeats
        {
            get => _hasPremiereSeats;
        }

        public bool ShowAuditoriumCovidSocialDistancingBlockedSeatType => _featureFlagService.GetFeatureFlag<bool>("covid-seat-distancing", false);

        public IMessagingService MessagingService { get; }
        public IAppConfig AppConfig { get; }

        public string RetrySeatingLayoutText = "Could not load seating layout. Please try again.";

        public string RetryButtonText => "Retry";

        public SeatSelectionViewModel(ISequenceFactory sequenceFactory, IMessagingService messagingService, 
                                    IFeatureFlagService featureFlagService, IAppConfig appConfig, 
                                      ILocalizationProvider localizationProvider) 
            : base(localizationProvider)
        {
            _sequenceFactory = sequenceFactory;
            _featureFlagService = featureFlagService;
            AppConfig = appConfig;
            MessagingService = messagingService;
        }

        public async Task<bool> GetTheatreLayout(int theatreID, long performanceID)
        {
            try
            {
                WorkStarted();
                // Get Layout 
                var seq = _sequenceFactory.BuildAsync<IGetSeatLayoutByTheatreAndPerformanceSequence>();
                seq.Input = (theatreID, (int)performanceID);
                var seqRes = await seq.ExecuteAsync();
                if (!seqRes.Succeeded)
                {
                    // A failed sequence is turned into an exception so that the single catch below
                    // reports it and returns false.
                    throw new Exception($"{nameof(IGetSeatLayoutByTheatreAndPerformanceSequence)} sequence failed. Error: {seqRes.FailureDescription}");
                }

                var seatLayout = seq.Output;
                // A successful sequence with no layout returns false with an error report rather
                // than an exception report.
                if (seatLayout == null)
                {
                    AnalyticsService.ReportError($"Unable to get seatlayout for theatreId: {theatreID}");
                    return false;
                }

                TheatreLayout = new TheatreLayout(seatLayout);

                RaisePropertyChanged(() => TheatreLayout);
                // This is true if at least one seat is premiere: a layout of 200 seats with one
                // premiere seat gives true, and one with none gives false.
                _hasPremiereSeats = TheatreLayout.Seats.Where(x => x.Premiere()).Any();
                RaisePropertyChanged(() => HasPremiereSeats);
                return true;
            }
            catch (Exception exception)
            {
                AnalyticsService.ReportException(exception);
                return false;
            }
            finally
            {
                // WorkFinished runs on the UI thread on every path, including the early false
                // return and the catch.
                DoOnUiThread(WorkFinished);
            }

        }

        
    }
}
