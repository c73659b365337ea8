/*
 * The member's on-demand library, the films bought or rented, by title; a film opens its detail.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.DigitalProducts;
using CyroRen.Errors;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.OnDemand
{
    /// <summary>
    /// Fetches one title-sorted page of the library and turns a selection into a showtimes
    /// navigation carrying the film's display data.
    /// </summary>
    public class OnDemandLibraryViewModel : RevViewModelBaseEx
    {
        /// <summary>
        /// Used both as the criteria's Take and in the sequence input, so the two stay equal.
        /// </summary>
        private const int PageSize = 50;

        private readonly ISequenceFactory _sequenceFactory;
        private string _noLibraryItemsFoundMessage;

        public OnDemandLibraryViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            SelectProductCommand = new RelayCommand<OnDemandLibraryProductItemViewModel>(NavigateToMovieDetails);
        }

        public ObservableCollection<OnDemandLibraryProductItemViewModel> LibraryProducts { get; } = new ObservableCollection<OnDemandLibraryProductItemViewModel>();

        public string NoLibraryItemsFoundMessage
        {
            get => _noLibraryItemsFoundMessage;
            private set => Set(ref _noLibraryItemsFoundMessage, value);
        }

        public RelayCommand<OnDemandLibraryProductItemViewModel> SelectProductCommand { get; }

        /// <summary>
        /// Makes a single request per call; no further page is ever asked for.
        /// </summary>
        public async Task LoadData()
        {
            // Errors are cleared before WorkStarted, so a retry starts without the last failure
            // showing.
            ClearErrors();
            Ui(WorkStarted);
            try
            {
                // Sorting is requested here, ascending by title; the code does not re-sort the
                // returned products.
                var criteria = new DigitalProductSearchCriteria<MovieDigitalProductSortType>
                {
                    SortType = MovieDigitalProductSortType.Title,
                    SortDirection = DigitalProductSortDirection.Ascending,
                    Take = PageSize
                };
                var sequence = _sequenceFactory.BuildAsync<IGetOnDemandVideoLibrarySequence>();
                sequence.Input = (criteria, 0, PageSize);
                var result = await sequence.ExecuteAsync();
                // A failed result or a missing product list adds an error, and the previous list
                // and message stay as they were.
                if (result.Failed || sequence.Output.products == null)
                {
                    Ui(() => AddError(new ApplicationError(result)));
                    return;
                }

                // Each item gets Localize along with its product. The items are built before the
                // UI step.
                var items = sequence.Output.products.Products.Select(product => new OnDemandLibraryProductItemViewModel(product, Localize)).ToList();
                Ui(() =>
                {
                    LibraryProducts.Clear();
                    items.ForEach(LibraryProducts.Add);
                    // Null hides the message when at least one film is present; an empty library
                    // shows the text instead.
                    NoLibraryItemsFoundMessage = items.Any() ? null : "You have no On Demand movies yet. Movies you buy or rent appear here.";
                });
            }
            finally
            {
                // Runs on every exit after WorkStarted, including the failure return.
                Ui(WorkFinished);
            }
        }

        /// <summary>
        /// Ignores a null item. Otherwise it sends the id plus the title, hero image, rating and
        /// runtime as message data under these keys.
        /// </summary>
        private void NavigateToMovieDetails(OnDemandLibraryProductItemViewModel item)
        {
            if (item == null)
                return;

            Messenger.Send(new NavigationRequestMessage(ApplicationView.MovieShowtimes, nameof(OnDemandLibraryViewModel))
                .WithId(item.InternalIdentifier)
                .WithData("movie-title", item.Title)
                .WithData("movie-hero-image-url", item.HeroImageUrl)
                .WithData("movie-rating", item.Rating)
                .WithData("movie-runtime", item.Runtime));
        }
    }
}
