/*
 * The member's on-demand watch list, all of it or the movies not bought yet; a movie opens its
 * detail and an empty list offers the storefront.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.OnDemand
{
    /// <summary>
    /// Loads one page of the watch list for a tab and picks the empty-state wording from the
    /// request's total count.
    /// </summary>
    public class OnDemandWatchListViewModel : RevViewModelBaseEx
    {
        private const int PageSize = 50;

        private readonly ISequenceFactory _sequenceFactory;
        private string _noWatchListItemsFoundMessage;

        public OnDemandWatchListViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            // Opens the storefront; the command takes no parameter.
            OnDemandWatchListGetStartedCommand = new RelayCommand(() =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.OnDemandStoreFront, nameof(OnDemandWatchListViewModel))));
            SelectProductCommand = new RelayCommand<OnDemandWatchListItemViewModel>(NavigateToMovieDetails);
        }

        /// <summary>
        /// The store's ownership filter: its value is what the watch list request sends; 0 leaves out
        /// the movies already bought, any other value keeps them all.
        /// </summary>
        public enum WatchListTab
        {
            /// <summary>
            /// Cast to int and sent unchanged in the request, so renumbering these values changes
            /// what the store returns.
            /// </summary>
            NotPurchased = 0,
            All = 1
        }

        public ObservableCollection<OnDemandWatchListItemViewModel> WatchListMovies { get; } = new ObservableCollection<OnDemandWatchListItemViewModel>();

        public string NoWatchListItemsFoundMessage
        {
            get => _noWatchListItemsFoundMessage;
            private set => Set(ref _noWatchListItemsFoundMessage, value);
        }

        public RelayCommand OnDemandWatchListGetStartedCommand { get; }

        public RelayCommand<OnDemandWatchListItemViewModel> SelectProductCommand { get; }

        /// <summary>
        /// Errors are cleared first, and WorkFinished runs in finally, so the busy state ends even
        /// on the failure return.
        /// </summary>
        public async Task LoadData(WatchListTab tab)
        {
            ClearErrors();
            Ui(WorkStarted);
            try
            {
                var sequence = _sequenceFactory.BuildAsync<IGetOnDemandVideoWatchListSequence>();
                // The tab's number is the third element after 0 and PageSize; each call makes just
                // this one request.
                sequence.Input = (0, PageSize, (int)tab);
                var result = await sequence.ExecuteAsync();
                // Only Failed is checked here. On failure the error is added and the current list
                // stays.
                if (result.Failed)
                {
                    Ui(() => AddError(new ApplicationError(result)));
                    return;
                }

                // Item1 holds the products and totalCount the count used below. Each product
                // becomes an item carrying its title id, name and images.
                var items = sequence.Output.Item1.Products.Select(product => new OnDemandWatchListItemViewModel(product)).ToList();
                Ui(() =>
                {
                    WatchListMovies.Clear();
                    items.ForEach(WatchListMovies.Add);
                    // Example: on the NotPurchased tab with no items and totalCount 3, the
                    // bought-every-movie text shows. With totalCount 0, or on the All tab with no
                    // items, the empty watch list text shows. Any item clears the message.
                    NoWatchListItemsFoundMessage = items.Any()
                        ? null
                        : tab == WatchListTab.NotPurchased && sequence.Output.totalCount > 0
                            ? "You have bought every movie on your watch list."
                            : "Your watch list is empty. Add movies to watch later and find them here.";
                });
            }
            finally
            {
                Ui(WorkFinished);
            }
        }

        /// <summary>
        /// Sends the same showtimes navigation as the library screen. Rating and Runtime are read
        /// from the base item, and the watch list item constructor does not set them.
        /// </summary>
        private void NavigateToMovieDetails(OnDemandWatchListItemViewModel item)
        {
            if (item == null)
                return;

            Messenger.Send(new NavigationRequestMessage(ApplicationView.MovieShowtimes, nameof(OnDemandWatchListViewModel))
                .WithId(item.InternalIdentifier)
                .WithData("movie-title", item.Title)
                .WithData("movie-hero-image-url", item.HeroImageUrl)
                .WithData("movie-rating", item.Rating)
                .WithData("movie-runtime", item.Runtime));
        }
    }
}
