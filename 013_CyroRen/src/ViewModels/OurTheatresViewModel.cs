/*
 * Backs the theatre screens: the theatres near a point or a searched place, each flagged when it
 * is one of the member's favourites, an amenity filter over them, the place search, adding and
 * removing favourites (a removal may first need the member's answer, held in UserInteraction),
 * and the message center badge.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Messaging.Messages.Theatres;
using CyroRen.Models;
using CyroRen.Navigation;
using CyroRen.Sequences.FavoriteTheatres;
using CyroRen.Services.Interfaces;
using GalaSoft.MvvmLight.Command;
using Theatre = CyroRen.Models.Theatre;
using TheatreDetail = BelvoFen.Api.Contracts.Theatres.TheatreDetail;

namespace CyroRen.ViewModels
{
    public class OurTheatresViewModel : RevViewModelBaseEx
    {
        private const string LoadErrorMessage = "Error connecting to BRARETEC Theatres. Please check your internet connection and retry.";

        private readonly ISequenceFactory _sequenceFactory;
        private readonly ILocationService _locationService;
        private readonly IMessageCenterService _messageCenterService;
        private List<FavoriteTheatre> _favoriteTheatres = new List<FavoriteTheatre>();
        private List<Theatre> _nearbyTheatres = new List<Theatre>();
        private List<Theatre> _unfilteredTheatres;
        private List<Theatre> _selectedTheatreList = new List<Theatre>();
        private ModifyFavoriteTheatreInteraction _userInteraction;
        private int _favoriteTheatreId;
        private int _unreadMessageCount;

        public OurTheatresViewModel(ISequenceFactory sequenceFactory, ILocationService locationService, IMessageCenterService messageCenterService,
            IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            _locationService = locationService;
            _messageCenterService = messageCenterService;
            ShowMessageCenterCommand = new RelayCommand(() =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.MessageCenter, nameof(OurTheatresViewModel))));
            // A removal finishes inside the delete sequence, which reports the new list by message.
            Messenger.Register<FavoriteTheatresChangedMessage>(this, m => Ui(() => SetFavorites(m.FavoriteTheatres)));
        }

        public AccountV2 User => ApplicationStateService.Account;

        public List<FavoriteTheatre> FavoriteTheatres
        {
            get => _favoriteTheatres;
            private set => Set(ref _favoriteTheatres, value);
        }

        public List<Theatre> NearbyTheatres
        {
            get => _nearbyTheatres;
            set => Set(ref _nearbyTheatres, value);
        }

        /// <summary>
        /// The theatres the member picked out of the nearby ones; the list shows them instead when
        /// there are any.
        /// </summary>
        public List<Theatre> SelectedTheatreList
        {
            get => _selectedTheatreList;
            set => Set(ref _selectedTheatreList, value);
        }

        public List<TheatreSearchResult> SearchResults { get; private set; } = new List<TheatreSearchResult>();

        public List<AttributeSummary> AvailableGeoAmenityFilters { get; private set; } = new List<AttributeSummary>();

        public AttributeSummary SelectedAmenity { get; private set; }

        public string PlfFilter { get; set; }

        public string SearchCriteria { get; set; }

        public bool IsNearByTheatreSearchMode { get; private set; }

        /// <summary>
        /// The theatre last made a favourite; the list refreshes when it turns positive.
        /// </summary>
        public int FavoriteTheatreId
        {
            get => _favoriteTheatreId;
            set => Set(ref _favoriteTheatreId, value);
        }

        public ModifyFavoriteTheatreInteraction UserInteraction
        {
            get => _userInteraction;
            private set => Set(ref _userInteraction, value);
        }

        public RelayCommand ShowMessageCenterCommand { get; }

        public int UnreadMessageCount
        {
            get => _unreadMessageCount;
            private set => Set(ref _unreadMessageCount, value);
        }

        /// <summary>
        /// Loads the signed-in member's favourites; a guest has none.
        /// </summary>
        public Task LoadData() => WorkStarted(async () =>
        {
            if (!ApplicationStateService.UserIsSignedIn)
                return;

            var sequence = _sequenceFactory.BuildAsync<IGetFavoriteTheatresSequence_V1>();
            sequence.CachingOptions = CachingOptions.Default();
            var result = await sequence.ExecuteAsync();
            if (result.Failed)
                throw new Exception(LoadErrorMessage);

            Ui(() => SetFavorites(sequence.Output?.Data));
        }, swallowException: true, sendGlobalError: false);

        /// <summary>
        /// False when the theatres could not be fetched. Premium amenities of the theatres found
        /// become the filters, and a PLF filter handed in selects its amenity.
        /// </summary>
        public async Task<bool> GetNearbyTheatres(double latitude, double longitude, int radius, bool limitless = false)
        {
            TheatreSummaries theatres = null;
            await WorkStarted(async () =>
            {
                theatres = await _locationService.GetNearbyTheatres(latitude, longitude, radius, limitless)
                    ?? throw new Exception(LoadErrorMessage);
            }, swallowException: true, sendGlobalError: false);

            if (theatres == null)
                return false;

            ClearErrors();
            FlagFavoritesAndSetNearby(theatres.Items ?? new List<TheatreSummary>());
            AvailableGeoAmenityFilters = NearbyTheatres.SelectMany(t => t.Attributes ?? new List<AttributeDetail>())
                .Where(a => a.IsPremium).GroupBy(a => a.Code).Select(g => (AttributeSummary)g.First())
                .OrderBy(a => a.DisplayOrder).ToList();
            RaisePropertyChanged(nameof(AvailableGeoAmenityFilters));

            var plf = AvailableGeoAmenityFilters.FirstOrDefault(a => a.Code == PlfFilter);
            if (plf != null)
                SetFilter(plf);
            return true;
        }

        /// <summary>
        /// Searches places and theatres by text, around the point the member last used unless
        /// searchAroundLocation is false. False when the search failed.
        /// </summary>
        public async Task<bool> SearchLocations(string searchQuery, bool searchAroundLocation = true, bool limitless = false)
        {
            SearchCriteria = searchQuery;
            var point = searchAroundLocation ? _locationService.TryGetLatLonToSearchAround() : null;
            LocationSuggestions suggestions = null;
            await WorkStarted(async () =>
            {
                suggestions = point == null
                    ? await _locationService.LocationsSearch(searchQuery, limitless)
                    : await _locationService.LocationsSearch(searchQuery, (decimal)point.Item1, (decimal)point.Item2, limitless);
            }, swallowException: true, sendGlobalError: false);

            SearchResults = suggestions?.Select(s => new TheatreSearchResult(s)).ToList() ?? new List<TheatreSearchResult>();
            RaisePropertyChanged(nameof(SearchResults));
            return suggestions != null;
        }

        public void SetIsInNearByTheatreMode(bool nearByTheatreSearchMode)
        {
            IsNearByTheatreSearchMode = nearByTheatreSearchMode;
        }

        /// <summary>
        /// Makes these theatres the nearby list, in their order, each flagged when a favourite; any
        /// filter ends.
        /// </summary>
        public void FlagFavoritesAndSetNearby(IEnumerable<TheatreSummary> theatres)
        {
            _unfilteredTheatres = null;
            SelectedAmenity = null;
            NearbyTheatres = theatres.Select((t, i) => new Theatre(t, i + 1, IsUserFavoriteTheatre(t.TheatreId))).ToList();
        }

        public void FlagFavoriteNearByForSingleTheatre(TheatreSummary theatre)
        {
            FlagFavoritesAndSetNearby(new[] { theatre });
        }

        /// <summary>
        /// Narrows the nearby list to the theatres that offer the amenity; ClearFilter brings the
        /// whole list back.
        /// </summary>
        public void SetFilter(AttributeSummary amenity)
        {
            _unfilteredTheatres = _unfilteredTheatres ?? NearbyTheatres;
            SelectedAmenity = amenity;
            NearbyTheatres = _unfilteredTheatres.Where(t => t.Attributes?.Any(a => a.Code == amenity.Code) == true).ToList();
        }

        public void ClearFilter()
        {
            if (_unfilteredTheatres != null)
                NearbyTheatres = _unfilteredTheatres;
            _unfilteredTheatres = null;
            SelectedAmenity = null;
        }

        public bool IsFiltering() => SelectedAmenity != null;

        public void ResetSelections()
        {
            SelectedTheatreList = new List<Theatre>();
        }

        public bool IsUserFavoriteTheatre(int theatreId) => FavoriteTheatres.Any(f => f.Id == theatreId);

        public int FavoriteTheatresCount() => FavoriteTheatres.Count;

        public async Task<bool> AddFavorite(int theatreId)
        {
            var sequence = _sequenceFactory.BuildAsync<IAddFavoriteTheatreSequence_V1>();
            sequence.Input = theatreId;
            sequence.CachingOptions = CachingOptions.Refresh();
            SequenceResult result = null;
            await WorkStarted(async () => result = await sequence.ExecuteAsync(), swallowException: true, sendGlobalError: false);
            if (result?.Succeeded != true || sequence.Output == null)
                return false;

            SetFavorites(sequence.Output.Data);
            FavoriteTheatreId = theatreId;
            return true;
        }

        /// <summary>
        /// False when the removal failed; a removal that waits on the member's answer in
        /// UserInteraction has not failed.
        /// </summary>
        public async Task<bool> RemoveFavorite(int theatreId)
        {
            var sequence = _sequenceFactory.BuildAsync<IDeleteFavoriteTheatreSequence_V1>();
            sequence.Input = new TheatreDetail { Id = theatreId, Name = FavoriteTheatres.FirstOrDefault(f => f.Id == theatreId)?.Name };
            sequence.CachingOptions = CachingOptions.Refresh();
            SequenceResult result = null;
            await WorkStarted(async () => result = await sequence.ExecuteAsync(), swallowException: true, sendGlobalError: false);
            if (result?.Succeeded != true)
                return false;

            if (sequence.Output?.IsValid == false)
            {
                UserInteraction = sequence.Output.UserInteraction;
            }
            return true;
        }

        /// <summary>
        /// Runs the member's answer to the pending interaction, which ends it.
        /// </summary>
        public void ExecuteModifyFavoriteTheatreInteraction(Action action, ModifyFavoriteTheatreInteractionType interactionType)
        {
            UserInteraction = null;
            action?.Invoke();
        }

        public void SubscribeToEvents()
        {
            _messageCenterService.InboxUpdated += OnInboxUpdated;
            UnreadMessageCount = _messageCenterService.UnreadMessageCount;
        }

        public void UnsubscribeFromEvents()
        {
            _messageCenterService.InboxUpdated -= OnInboxUpdated;
        }

        private void OnInboxUpdated(object sender, MessageCenterUpdatedEventArgs e)
        {
            Ui(() => UnreadMessageCount = e.UnreadMessageCount);
        }

        private void SetFavorites(List<FavoriteTheatre> favoriteTheatres)
        {
            FavoriteTheatres = favoriteTheatres ?? new List<FavoriteTheatre>();
            foreach (var theatre in (_unfilteredTheatres ?? NearbyTheatres))
                theatre.Favorite = IsUserFavoriteTheatre(theatre.TheatreId);
            RaisePropertyChanged(nameof(NearbyTheatres));
        }
    }
}
