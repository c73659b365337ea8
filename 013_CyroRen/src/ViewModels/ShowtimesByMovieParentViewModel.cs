/*
 * Backs the detail screen for one film: it holds binding state for on-demand pricing, ownership,
 * rental and playback, and turns a loaded MovieDetail and Media_V1 into displayable prices, texts
 * and media items. The loaders share one pattern: build a request sequence, set its Input from
 * MovieId, run it, and on failure register a retryable ApplicationError and return null. Loaders
 * return values rather than assigning them, except LoadAccountOnDemandProductData, which writes
 * into the current MovieDetail, so MovieDetail must be set before it runs. Playback runs from
 * PlayCommand through Play, which resolves a usage record and a locator from the store and then
 * sends a streaming message. Theatre search is a single visibility flag switched by two public
 * methods.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.DigitalProducts;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.DigitalProducts.OnDemandVideo.Brivoria;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Interfaces;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Messaging.Messages.OnDemand;
using CyroRen.Navigation;
using CyroRen.Sequences;
using CyroRen.Sequences.Movies;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace CyroRen.ViewModels
{
    public partial class ShowtimesByMovieParentViewModel : RevViewModelBaseEx
    {
        #region Private members

        /// <summary>
        /// Storefront that Play queries twice in sequence: first for a product's usage record,
        /// then, using that record's pricing plan, for a playback locator.
        /// </summary>
        private readonly IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration,
        IOnDemandVideoDigitalProductStorefront<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
        IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
        IOnDemandVideoDigitalProductSetContentType,
        IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
        IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalLibraryProductSetContentType,
        IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalLibraryProductSetContentType, IOnDemandVideoDigitalProductUsage>,
        IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
        IOnDemandVideoDigitalProductUsage, IOnDemandVideoDigitalProductList, MovieDigitalProductSortType> _store;

        /// <summary>
        /// Builds the request sequences for the three loaders; each sequence is given an Input,
        /// executed, checked for Failed, and only then read through Output.
        /// </summary>
        private readonly ISequenceFactory _sequenceFactory;

        /// <summary>
        /// Read by OnDemandProductIdentifier; the null-conditional access there means that property
        /// yields null rather than throwing when this is null.
        /// </summary>
        private readonly IApplicationStateService _applicationStateService;

        /// <summary>
        /// Built once here and read at play time for the FairPlay URL setting and when the
        /// streaming message is built.
        /// </summary>
        private readonly IConfigurationManager _configurationManager;

        private readonly ILogger _logger;

        private readonly IAnalyticsService _analyticsService;

        private bool _isOnDemand;

        private bool _isRentable;

        private bool _isBuyable;

        private bool _isOwnded;

        private bool _isRented;

        private bool _isPreOrder;

        private bool _isPreOrderable;

        private bool _showHowToWatchInstructions;

        private bool _showWatchListButton;

        private bool _isInWatchList;

        /// <summary>
        /// Starts true, so the screen treats the film as having showtimes until something sets this
        /// false.
        /// </summary>
        private bool _hasShowTimes = true;

        /// <summary>
        /// Held only as binding state; nothing here derives it.
        /// </summary>
        private DateTimeOffset? _playableAvaiblityDate;

        private DateTimeOffset? _rentEndDate;

        private bool _isResumable;

        private bool _isStartOver;

        private int _resumeTime;

        private bool _isWatchable;

        private bool _isDownloadable;

        private int _playbackProgress;

        private bool _is4kOnDemand;

        private bool _isHDOnDemand;

        private bool _isSDOnDemand;

        private decimal _onDemandRentPrice;

        private decimal _onDemandBuyPrice;

        private string _onDemandBuyText;

        private string _onDemandRentText;

        /// <summary>
        /// Filled only by the MovieMedia setter, which appends every non-Hero item; nothing here
        /// clears it.
        /// </summary>
        public List<MediaItem_V1> MovieMediaItems { get; set; } = new List<MediaItem_V1>();

        #endregion

        #region Constructor

        public ShowtimesByMovieParentViewModel(
        IOnDemandVideoDigitalProductStore<BrivoriaOnDemandVideoDigitalProductStoreConfiguration,
        IOnDemandVideoDigitalProductStorefront<IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
        IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
        IOnDemandVideoDigitalProductSetContentType,
        IOnDemandVideoDigitalProductSet<IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalProductSetContentType>,
        IOnDemandVideoDigitalProduct, IOnDemandVideoDigitalLibraryProductSetContentType,
        IOnDemandVideoDigitalLibraryProductSet<IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>, IOnDemandVideoDigitalLibraryProductSetContentType, IOnDemandVideoDigitalProductUsage>,
        IOnDemandVideoDigitalLibraryProduct<IOnDemandVideoDigitalProductUsage>,
        IOnDemandVideoDigitalProductUsage, IOnDemandVideoDigitalProductList, MovieDigitalProductSortType> store,
        ISequenceFactory sequenceFactory,
        IApplicationStateService applicationStateService,
        ILocalizationProvider localizationProvider,
        IMessagingService messenger,
        IConfigurationManagerFactory configurationManagerFactory,
        ILoggerFactory loggerFactory,
        IFeatureFlagService featureFlagService,
        IAnalyticsService analyticsService)
        : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _store = store;

            _sequenceFactory = sequenceFactory;

            _applicationStateService = applicationStateService;

            _featureFlagService = featureFlagService;

            // The factory is called once, and the resulting manager is kept for the life of this
            // view model.
            _configurationManager = configurationManagerFactory.Build();

            _logger = loggerFactory.Build(typeof(ShowtimesByMovieParentViewModel));

            _analyticsService = analyticsService;

            // Runs after every dependency is stored, so both commands are non-null once
            // construction finishes; their setters are private, so they are never replaced
            // afterwards.
            ConfigureCommands();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Like every property that calls base.Set, the setter stores the value and raises a change
        /// notification only when the new value differs from the old one.
        /// </summary>
        public bool IsOnDemand
        {
            get { return _isOnDemand; }
            set { base.Set(ref _isOnDemand, value); }
        }
        public bool IsRentable
        {
            get { return _isRentable; }
            set { base.Set(ref _isRentable, value); }
        }
        public bool IsBuyable
        {
            get { return _isBuyable; }
            set { base.Set(ref _isBuyable, value); }
        }

        public bool IsOwned
        {
            get { return _isOwnded; }
            set { base.Set(ref _isOwnded, value); }
        }

        public bool IsRented
        {
            get { return _isRented; }
            set { base.Set(ref _isRented, value); }
        }
        public bool IsPreOrder
        {
            get { return _isPreOrder; }
            set { base.Set(ref _isPreOrder, value); }
        }

        public bool IsPreOrderable
        {
            get { return _isPreOrderable; }
            set { base.Set(ref _isPreOrderable, value); }
        }

        public bool ShowHowToWatchInstructions
        {
            get { return _showHowToWatchInstructions; }
            set { base.Set(ref _showHowToWatchInstructions, value); }
        }

        public bool ShowWatchListButton
        {
            get { return _showWatchListButton; }
            set { base.Set(ref _showWatchListButton, value); }
        }

        /// <summary>
        /// Computed on each read and raises no notification of its own. It is null whenever
        /// ShowWatchListButton is false; otherwise _isInWatchList chooses between the remove and
        /// add wording.
        /// </summary>
        public string WatchListButtonText => ShowWatchListButton ? (_isInWatchList ? "Remove from Watch List" : "Add to Watch List") : null;

        public DateTimeOffset? PlayableAvaiblityDate
        {
            get { return _playableAvaiblityDate; }
            set { base.Set(ref _playableAvaiblityDate, value); }
        }

        public DateTimeOffset? RentEndDate
        {
            get { return _rentEndDate; }
            set { base.Set(ref _rentEndDate, value); }
        }

        public bool IsResumable
        {
            get { return _isResumable; }
            set { base.Set(ref _isResumable, value); }
        }

        public bool IsStartOver
        {
            get { return _isStartOver; }
            set { base.Set(ref _isStartOver, value); }
        }
        public int ResumeTime
        {
            get { return _resumeTime; }
            set { base.Set(ref _resumeTime, value); }
        }

        /// <summary>
        /// Expects MovieDetail to be loaded, because the analytics label dereferences
        /// _movieDetail.Name directly. StartOver is passed on as the string "True" or "False".
        /// </summary>
        public void NavToPlayMovie(bool StartOver, string CTAText)
        {
            _analyticsService.TrackEvent("On Demand", "Call to Action Buttons", CTAText + " | " + _movieDetail.Name);

            // The request names PlayOnDemandMovie as the target view and this class as the sender.
            // It carries the movie id, title, thumbnail, external ids and the configured FairPlay
            // URL as string data.
            NavigationRequestMessage msg = new NavigationRequestMessage(ApplicationView.PlayOnDemandMovie,
                "ShowtimesByMovieParentViewModel", false)
                .WithId(MovieId)
                .WithData("movie-title", MovieName)
                .WithData("movie-thumbnail", ExternalMovieThumbnail)
                .WithData("movie-external-id", ExternalMovieId)
                .WithData("movie-external-fairplay-url", _configurationManager.GetSetting("OnDemandvideoBrivoriaFairPlayUrl"))
                .WithData("movie-start-playback-over", StartOver.ToString())
                .WithData("movie-external-pricing-id", ExternalPricingId);

            // Navigation happens only when a subscriber to NavigationRequestMessage handles this
            // message; this method returns without waiting for any result.
            base.Messenger.Send<NavigationRequestMessage>(msg);
        }

        public bool IsWatchable
        {
            get { return _isWatchable; }
            set { base.Set(ref _isWatchable, value); }
        }

        public bool IsDownloadable
        {
            get { return _isDownloadable; }
            set { base.Set(ref _isDownloadable, value); }
        }

        public bool HasShowTimes
        {
            get { return _hasShowTimes; }
            set { base.Set(ref _hasShowTimes, value); }
        }

        public int PlaybackProgress
        {
            get { return _playbackProgress; }
            set { base.Set(ref _playbackProgress, value); }
        }

        public bool Is4kOnDemand
        {
            get { return _is4kOnDemand; }
            set { base.Set(ref _is4kOnDemand, value); }
        }

        public bool IsHDOnDemand
        {
            get { return _isHDOnDemand; }
            set { base.Set(ref _isHDOnDemand, value); }
        }

        public bool IsSDOnDemand
        {
            get { return _isSDOnDemand; }
            set { base.Set(ref _isSDOnDemand, value); }
        }

        public decimal OnDemandRentPrice
        {
            get { return _onDemandRentPrice; }
            set { base.Set(ref _onDemandRentPrice, value); }
        }

        public decimal OnDemandBuyPrice
        {
            get { return _onDemandBuyPrice; }
            set { base.Set(ref _onDemandBuyPrice, value); }
        }

        public string OnDemandBuyText
        {
            get { return _onDemandBuyText; }
            set { base.Set(ref _onDemandBuyText, value); }
        }

        public string OnDemandRentText
        {
            get { return _onDemandRentText; }
            set { base.Set(ref _onDemandRentText, value); }
        }

        // Movie Detail
        private MovieDetail _movieDetail;

        private Media_V1 _movieMedia = null;

        /// <summary>
        /// Null-safe, unlike Title, RunTime, MpaaRating and ReleaseDate below, which read
        /// _movieDetail directly and so require MovieDetail to be set first.
        /// </summary>
        public string MovieName { get => _movieDetail?.Name; }

        public MovieDetail MovieDetail
        {
            get { return _movieDetail; }
            set
            {
                base.Set(ref _movieDetail, value);
            }
        }

        /// <summary>
        /// The getter returns the last non-null value assigned. Assigning null is ignored
        /// completely, so neither the stored media nor MovieMediaItems changes.
        /// </summary>
        public Media_V1 MovieMedia
        {
            get { return _movieMedia; }
            set
            {
                if (value != null)
                {
                    foreach (MediaGroup_V1 mediaGroup in value.MediaGroups)
                    {
                        // Hero groups are skipped, so MovieMediaItems collects items from every
                        // other group type.
                        if (!mediaGroup.MediaGroupType.Equals(MediaGroupType_V1.Hero))
                        {
                            foreach (MediaItem_V1 mediaItem in mediaGroup?.MediaItems)
                            {
                                MovieMediaItems.Add(mediaItem);
                            }
                        }
                    }
                    // Stored only after its items are appended, so when the change notification
                    // fires, MovieMediaItems already holds the new items.
                    base.Set(ref _movieMedia, value);
                }
            }
        }

        private int _movieId;

        public int MovieId
        {
            get { return _movieId; }
            set { base.Set(ref _movieId, value); }
        }

        public string Title { get => _movieDetail.Name; }

        public TimeSpan RunTime { get => _movieDetail.RunTime; }

        public string MpaaRating { get => _movieDetail.MpaaRating; }

        public DateTimeOffset? ReleaseDate { get => _movieDetail.ReleaseDate; }

        /// <summary>
        /// True only when MovieDetail exists and has a non-empty trailer external id.
        /// </summary>
        public bool HasTrailer { get => !string.IsNullOrEmpty(MovieDetail?.TrailerExternalId); }

        public string OwnThisMovieText { get => Localize["AppResources.MovieDetail_OnDemand_OwnThisMovieMessage"]; }

        /// <summary>
        /// Null when there is no rental end date; otherwise the localized template receives a whole
        /// number of days as its first format argument.
        /// </summary>
        public string RentedThisMovieText
        {
            get
            {
                if (!RentEndDate.HasValue) return null;

                // Floor keeps only whole days. For example, an end date 2 days and 20 hours away
                // gives 2.85 days, which floors to 2. DateTime.Now is converted to a
                // DateTimeOffset using the local offset before the subtraction.
                var rentalDays = Math.Floor((RentEndDate.Value - DateTime.Now).TotalDays);
                // The resource text contains a literal backslash-n sequence, and this Replace
                // turns it into a real line break after formatting.
                return string.Format(Localize["AppResources.MovieDetail_OnDemand_RentedThisMovieMessage"], rentalDays).Replace("\\n", "\n");
            }
        }

        public string PreorderedThisMovieText { get => Localize["AppResources.MovieDetail_OnDemand_PreorderedThisMovieMessage"]; }

        public string OnDemandProductIdentifier { get => _applicationStateService?.UserSelectedOnDemandProductId; }

        private bool _hasAvailableFriendsForGroupOrder;

        public bool UserHasFriendsToShowGroupOrderFlow
        {
            get
            {
                return _hasAvailableFriendsForGroupOrder;
            }
        }

        public ILocalizationProvider LocalizationProvider { get; }

        public ILoggerFactory LoggerFactory { get; }

        public Action<object> PlaybackHandler { get; set; }

        public string ExternalMovieId { get; set; }

        public string ExternalPricingId { get; set; }

        public string ExternalMovieThumbnail { get; set; }

        /// <summary>
        /// The tuple carries the store product identifier, whether to ignore saved progress, and
        /// the call-to-action label used for analytics.
        /// </summary>
        public RelayCommand<(string Identifier, bool ResetPlaybackPosition, string CTAText)> PlayCommand { get; private set; }

        public RelayCommand AddOrRemoveWatchListCommand { get; private set; }

        private bool _isTheatreSearchVisible;

        private IFeatureFlagService _featureFlagService { get; }

        public bool IsTheatreSearchVisible
        {
            get => _isTheatreSearchVisible;
            set => base.Set(ref _isTheatreSearchVisible, value);
        }

        #endregion

        #region Public Methods

		private void ConfigureCommands()
		{
		    PlayCommand = new RelayCommand<(string Identifier, bool ResetPlaybackPosition, string CTAText)>(
		        PlayCommandAction);

			AddOrRemoveWatchListCommand = new RelayCommand(() =>
			{
				// The command's action is synchronous, so the watch-list task is started and not
				// awaited, and the command returns at once.
				AddRemoveWatchList().FireAndForgetSafeAsync();
			});
		}

		/// <summary>
		/// Logs a library click using Title, so MovieDetail must be loaded. It then starts Play
		/// without awaiting it: this method returns when Play reaches its first await, and Play
		/// handles its own exceptions.
		/// </summary>
		public void PlayCommandAction((string Identifier, bool ResetPlaybackPosition, string CTAText) input)
        {
            _analyticsService.TrackEvent("On Demand", "Library Movie Click", Title);
            Play(input.Identifier, input.ResetPlaybackPosition, input.CTAText);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Picks the cheapest product of each entitlement type by list Price, then shows that
        /// product's discount price if it has one. Example: purchase products at 14.99 and 9.99,
        /// where the 9.99 product has a 7.99 discount, give OnDemandBuyPrice 7.99. A type with no
        /// products leaves its previous price unchanged.
        /// </summary>
        private void SetOnDemandPricing(MovieDetail movieDetail)
        {
            if (movieDetail == null || movieDetail.OnDemandProducts == null) return;

            // Ordering uses Price, not DiscountPrice, so a more expensive product with a deeper
            // discount is never chosen over a cheaper list price.
            var purchaseResolution = movieDetail.OnDemandProducts
                    .Where(item => item.EntitlementType == OnDemandProductEntitlementType_V1.Buy)
                        .OrderBy(item => item.Price)
                            .FirstOrDefault();

            if (purchaseResolution != null)
            {
                if (purchaseResolution.HasDiscount)
                    OnDemandBuyPrice = purchaseResolution.DiscountPrice;
                else
                    OnDemandBuyPrice = purchaseResolution.Price;
            }

            var rentalResolution = movieDetail.OnDemandProducts
                    .Where(item => item.EntitlementType == OnDemandProductEntitlementType_V1.Rent)
                        .OrderBy(item => item.Price)
                            .FirstOrDefault();

            if (rentalResolution != null)
            {
                if (rentalResolution.HasDiscount)
                    OnDemandRentPrice = rentalResolution.DiscountPrice;
                else
                    OnDemandRentPrice = rentalResolution.Price;
            }
        }

        /// <summary>
        /// The dollar sign before each brace is literal text, and the decimal is formatted with the
        /// current culture. For example, a buy price of 3.99 gives "Buy From $3.99". Call this
        /// after SetOnDemandPricing and after IsPreOrderable is set, because it reads both.
        /// </summary>
        private void SetOnDemandText()
        {
            if (IsPreOrderable)
                OnDemandBuyText = $"Pre-Order From ${OnDemandBuyPrice}";
            else
                OnDemandBuyText = $"Buy From ${OnDemandBuyPrice}";
            OnDemandRentText = $"Rent From ${OnDemandRentPrice}";
        }

        /// <summary>
        /// Loads the film's detail and media for MovieId, then the signed-in account's own
        /// products for it, and prices its on-demand offers.
        /// </summary>
        public async Task LoadData()
        {
            ClearErrors();
            Ui(WorkStarted);
            try
            {
                var movieDetail = await LoadMovieDetailDataAsync();
                MovieMedia = await LoadMovieMediaDataAsync();
                if (movieDetail == null) return;
                MovieDetail = movieDetail;
                if (ApplicationStateService.UserIsSignedIn)
                    await LoadAccountOnDemandProductData();
                var products = movieDetail.OnDemandProducts ?? new List<OnDemandProduct_V1>();
                IsPreOrderable = products.Any(item => item.IsAvailableForPreOrder);
                SetOnDemandPricing(movieDetail);
                SetOnDemandText();
                var usage = ApplicationStateService.UserIsSignedIn && products.Any() ? await LoadOnDemandUsageAsync() : null;
                Ui(() => SetOnDemandActions(products, usage));
            }
            finally
            {
                Ui(WorkFinished);
            }
        }

        /// <summary>
        /// The member's usage of the film as the store sells it: bought or rented, how far it was
        /// watched and whether it is on the watch list; null when the store has none or refuses.
        /// </summary>
        private async Task<IOnDemandVideoDigitalProductUsage> LoadOnDemandUsageAsync()
        {
            try
            {
                var sequence = _sequenceFactory.BuildAsync<IGetOnDemandUsageByProductIdSequence>();
                sequence.Input = _movieId.ToString();
                var result = await sequence.ExecuteAsync();
                return result.Succeeded ? sequence.Output : null;
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                    .ForMethod("LoadOnDemandUsageAsync")
                        .WithException(ex)
                            .WithDescription("An error occurred when loading the film's on-demand usage"));
                return null;
            }
        }

        /// <summary>
        /// Offers what the member may still do with a film the store sells: buy it unless owned,
        /// rent it unless owned or rented, watch, resume or start over what is owned or rented,
        /// and keep it on the watch list once signed in.
        /// </summary>
        private void SetOnDemandActions(List<OnDemandProduct_V1> products, IOnDemandVideoDigitalProductUsage usage)
        {
            IsOnDemand = products.Any();
            IsOwned = usage?.IsOwned ?? false;
            IsRented = usage?.IsRented ?? false;
            RentEndDate = usage?.RentalExpiration;
            var entitled = IsOwned || IsRented;
            PlaybackProgress = usage?.ProgressPercentage ?? 0;
            IsResumable = IsStartOver = entitled && usage.Progress > TimeSpan.Zero;
            IsWatchable = entitled && !IsResumable;
            IsBuyable = !IsOwned && products.Any(item => item.EntitlementType == OnDemandProductEntitlementType_V1.Buy);
            IsRentable = !entitled && products.Any(item => item.EntitlementType == OnDemandProductEntitlementType_V1.Rent);
            _isInWatchList = usage?.IsInWatchList ?? false;
            ShowWatchListButton = usage != null;
        }

        /// <summary>
        /// Adds the film to the account's watch list, or removes it when it is already there.
        /// </summary>
        private async Task AddRemoveWatchList()
        {
            var titles = new List<int> { _movieId };
            var sequence = _sequenceFactory.BuildAsync<IGetOnDemandVideoAddRemoveWatchListSequence>();
            sequence.Input = _isInWatchList ? (new List<int>(), titles) : (titles, new List<int>());
            var result = await sequence.ExecuteAsync();
            if (result.Succeeded && sequence.Output)
            {
                _isInWatchList = !_isInWatchList;
                Ui(() => RaisePropertyChanged(nameof(ShowWatchListButton)));
            }
        }

        /// <summary>
        /// Replaces MovieDetail.OnDemandProducts with the account-specific product list, so
        /// MovieDetail must already be set. The retry action in
        /// LoadMovieAccountOnDemandProductsAsync calls this method again.
        /// </summary>
        public async Task LoadAccountOnDemandProductData()
        {
            try
            {
                WorkStarted();

                // Runs the async loader on a thread-pool task and awaits it without blocking this
                // caller. Any exception is rethrown by the await and is handled by the catch below.
                await Task.Run(async () =>
                {
                    // A failed load returns null, which is stored as-is; SetOnDemandPricing
                    // returns early when OnDemandProducts is null.
                    _movieDetail.OnDemandProducts = await LoadMovieAccountOnDemandProductsAsync();
                });
            }
            catch (Exception ex)
            {
                _logger.Log(new LogMessage()
                    .ForMethod("LoadData")
                        .WithException(ex)
                            .WithDescription("An error occurred when loading movie on demand account products"));

                // Shows the user a generic message; the real exception goes only to the log above.
                AddError(new ApplicationError(new Exception("An error occurred")));
            }

            finally
            {
                // Marshalled to the UI thread and reached on both the success and failure paths,
                // so it balances the WorkStarted call above.
                Ui(WorkFinished);
            }
        }

        private async Task<List<OnDemandProduct_V1>> LoadMovieAccountOnDemandProductsAsync()
        {
            _logger.Log(new LogMessage()
                .ForMethod("LoadMovieAccountOnDemandProductsAsync")
                    .WithDescription("Loading movie account on demand products"));

            // Fetches the on-demand products the signed-in account holds for this film, keyed by
            // the integer MovieId.
            var sequence = _sequenceFactory.BuildAsync<IGetOnDemandProductsByAccountByMovieSequence>();
            sequence.Input = _movieId;
            var result = await sequence.ExecuteAsync();

            if (result.Failed)
            {
                var error = new ApplicationError(result)
                    .WithUserAction("Retry loading", "Retry loading the movie account on demand products")
                        .WithRetryAction(() =>
                        {
                            // Retry restarts the whole account-product load, including its own
                            // busy and error handling.
                            LoadAccountOnDemandProductData();
                        });
                AddError(error);
                RefreshErrorState();
                return null;
            }
            // A successful call with no output yields an empty list, so null is returned only on
            // failure.
            return sequence.Output ?? new List<OnDemandProduct_V1>();
        }

        private async Task<Media_V1> LoadMovieMediaDataAsync()
        {
            _logger.Log(new LogMessage()
                .ForMethod("LoadData")
                    .WithDescription("Loading movie media"));

            // Unlike the detail sequence, this one takes MovieId as an integer rather than a
            // string.
            var sequence = _sequenceFactory.BuildAsync<IGetMovieMediaByIdSequence>();
            sequence.Input = _movieId;
            var result = await sequence.ExecuteAsync();

            if (result.Failed)
            {
                var error = new ApplicationError(result)
                    .WithUserAction("Retry loading", "Retry loading the movie media")
                        .WithRetryAction(() =>
                        {
                            // Retry reloads all screen data through LoadData rather than just the
                            // media.
                            LoadData();
                        });
                AddError(error);
                RefreshErrorState();
                return null;
            }
            // Success always returns an object; a missing payload becomes an empty Media_V1
            // instead of null.
            return sequence.Output?.Data ?? new Media_V1();
        }

        private async Task<MovieDetail> LoadMovieDetailDataAsync()
        {
            _logger.Log(new LogMessage()
                .ForMethod("LoadData")
                    .WithDescription("Loading movie data"));

            var sequence = _sequenceFactory.BuildAsync<IGetMovieByIdSequence>();
            // The detail sequence takes the id as a string, for example 1234 becomes "1234".
            sequence.Input = _movieId.ToString();
            var result = await sequence.ExecuteAsync();

            if (result.Failed)
            {
                var error = new ApplicationError(result)
                    .WithUserAction("Retry loading", "Retry loading the movie data")
                        .WithRetryAction(() =>
                        {
                            // Retry goes through LoadData and does not await it, so the error's
                            // retry action returns immediately.
                            LoadData().FireAndForgetSafeAsync();
                        });
                AddError(error);
                RefreshErrorState();
                return null;
            }
            // As with media, success never returns null; callers can tell a failure by the null
            // result.
            return sequence.Output?.Data ?? new MovieDetail();
        }

        /// <summary>
        /// Resolves a product's usage record and playback locator from the store, picks one stream,
        /// and sends a streaming-playback message carrying the store properties. Exceptions are
        /// logged and clear the busy state but add no user-facing error.
        /// </summary>
        private async Task Play(string productIdentifier, bool resetPlaybackPosition, string CTAText)
        {
            try
            {
                Ui(() => WorkStarted());

                _analyticsService.TrackEvent("On Demand", "Call to Action Buttons", CTAText + " | " + MovieName);

                _logger.Log(new LogMessage()
                    .ForMethod("Play")
                        .WithDescription("Initiating streaming playback for product ID " + productIdentifier));

                // The usage record supplies the pricing plan needed for the locator, the resume
                // position, and the store properties forwarded to the player.
                var usage = await _store.GetUsageByProductId(productIdentifier);

                var locatorData = new Dictionary<string, string>();
                locatorData.Add("product-id", productIdentifier);
                // The usage record's StoreProperties must contain a "pricing-plan-id" entry,
                // because the locator lookup needs it.
                locatorData.Add("pricing-plan-id", usage.StoreProperties["pricing-plan-id"]);

                var locator = await _store.GetLocator(locatorData);

                if (locator == null)
                {
                    _logger.Log(new LogMessage()
                        .ForMethod("Play")
                            .WithLevel(LogLevel.Error)
                                .WithDescription("Could not find locator data for product ID " + productIdentifier + ":"));

                    // Returns without sending any playback message.
                    return;
                }

                _logger.Log(new LogMessage()
                    .ForMethod("Play")
                        .WithDescription("Found the following media for product ID " + productIdentifier + ":"));

                // Logs each returned stream's name, format, quality and URL before one is chosen.
                foreach (var mediaItem in locator.Media)
                {
                    _logger.Log(new LogMessage()
                        .ForMethod("Play")
                            .WithDescription(mediaItem.Name + " - " + mediaItem.MediaFormat.ToString() + " - " + mediaItem.MediaQuality.ToString() + " - " + mediaItem.ContentUrl));
                }

                // The busy state is cleared before the stream is selected, so a failure after this
                // point calls WorkFinished a second time from the catch block.
                Ui(() => WorkFinished());

                // Only DASH streams are considered, and the highest MediaQuality value wins.
                var media = locator.Media
                    .Where(item => item.MediaFormat == MediaFormat.DASH)
                        .OrderByDescending(item => item.MediaQuality)
                            .FirstOrDefault();

                if (media == null)
                {
                    _logger.Log(new LogMessage()
                        .ForMethod("Play")
                            .WithLevel(LogLevel.Error)
                                .WithDescription("Could not find DASH media for product ID " + productIdentifier));

                    // Returns without sending any playback message; the busy state is already cleared.
                    return;
                }

                // The start offset is in milliseconds. Saved progress of 12 minutes 30 seconds
                // gives 750000, while resetPlaybackPosition or a usage record with no progress
                // gives 0.
                var playMessage = UserRequestedOnDemandStreamingPlaybackMessage
                        .Build_Brivoria_Android(media.ContentUrl, Identifier, media.LicenseToken, _configurationManager,
                            ((usage.Progress.HasValue && !resetPlaybackPosition) ? (int)usage.Progress.Value.TotalMilliseconds : 0));

                // Every usage store property is copied into the message first, and the locator's
                // reference id is then added under "view-content-reference".
                foreach (var kvp in usage.StoreProperties)
                {
                    playMessage.StoreProperties.Add(kvp.Key, kvp.Value);
                }
                playMessage.StoreProperties.Add("view-content-reference", locator.ReferenceId);

                Messenger.Send<UserRequestedOnDemandStreamingPlaybackMessage>(playMessage);
            }
            catch (Exception ex)
            {
                Ui(() => WorkFinished());

                _logger.Log(new LogMessage()
                    .ForMethod("Play")
                        .WithException(ex)
                            .WithDescription("An error occurred when playing the media"));
            }
        }

		/// <summary>
		/// Sets the visibility flag that the view binds to; HideTheatreSearch below clears it, and
		/// no other state changes.
		/// </summary>
		public void ShowTheatreSearch()
		{
			IsTheatreSearchVisible = true;
		}

		public void HideTheatreSearch()
		{
			IsTheatreSearchVisible = false;
		}
        #endregion
	}
}
