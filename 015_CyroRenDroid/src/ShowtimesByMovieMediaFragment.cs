/*
 * Shows a movie's media items in a single-column list on a tab, loads them through an injected
 * view model and offers a share action for each item. OnCreateView inflates the views and builds
 * the adapter over the view model's MovieMediaItems. If the view model has no movie id yet, it
 * also copies the id and UI wrapper from the hosting ShowtimesByMovieActivity. OnResume starts
 * LoadData once per fragment instance. SetupBindings ties Busy to the progress bar, and a change
 * to the item collection refreshes the list and the empty message.
 */
using AndroidX.RecyclerView.Widget;
using Android.OS;
using Android.Views;
using Android.Widget;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using Android.Content;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Adapters;
using CyroRen.Droid.Fragments.Infrastructure;
using CyroRen.Messaging;
using CyroRen.Resources;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid
{
    public class ShowtimesByMovieMediaFragment : FragmentBase
    {
        [Dependency]
        public ILocalizationProvider LocalizationProvider
        {
            get { return localizationProvider; }
            set { localizationProvider = value; }
        }

        [Dependency]
        public ILoggerFactory LoggerFactory
        {
            get { return loggerFactory; }
            set { loggerFactory = value; }
        }

        [Dependency]
        public IMessagingService Messenger { get; set; }

        [Dependency]
        public ShowtimesByMovieMediaViewModel ShowtimesByMovieMediaViewModel
        {
            get { return _showtimesByMovieMediaViewModel; }
            set { _showtimesByMovieMediaViewModel = value; }
        }

        /// <summary>
        /// Each time the tab becomes visible, an analytics event is sent with the movie name and
        /// the media tab title. If MovieDetail is null, the ?. yields null and the label starts
        /// with " | ".
        /// </summary>
        public override bool UserVisibleHint
        {
            get
            {
                return base.UserVisibleHint;
            }
            set
            {
                base.UserVisibleHint = value;

                if (UserVisibleHint)
                {
                    BaseActivity.AnalyticsService.TrackEvent("Movie Info", "Tab Click", _showtimesByMovieMediaViewModel.MovieDetail?.Name + " | " + AppResources.ShowtimesByMovie_TabBar_Title_Media);
                }
            }
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            // The logger is built before base.OnCreate runs, so _logger is already set during base
            // creation.
            _logger = loggerFactory.Build(GetType());
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View root = inflater.Inflate(Resource.Layout.fragment_showtimes_by_movie_media, container, false);

            _movieMediaItemsListView = root.FindViewById<RecyclerView>(Resource.Id.fragment_showtimes_by_movie_media_rv_media_items);
            _progressBar = root.FindViewById<ProgressBar>(Resource.Id.fragment_showtimes_by_movie_detail_pb_progress);
            _noVideosMessageTextView = root.FindViewById<TextView>(Resource.Id.fragment_showtimes_by_movie_media_tv_no_videos_message);

            // A grid with a span count of 1 lays the items out as a single column.
            var layoutManager = new GridLayoutManager(Context, 1);
            _movieMediaItemsListView.SetLayoutManager(layoutManager);
            // The adapter gets the view model's current MovieMediaItems, and share taps come back
            // through ShareMovieMediaLinkRaised.
            _movieMediaItemAdapter = new MovieMediaItemAdapter(Context, _showtimesByMovieMediaViewModel.MovieMediaItems, ShareMovieMediaLinkRaised);
            _movieMediaItemsListView.SetAdapter(_movieMediaItemAdapter);

            // A MovieId of 0 means the view model is not yet set up, so the id and UI wrapper come
            // from the host. This requires the activity to be a ShowtimesByMovieActivity, because
            // the as-cast result is used without a null check.
            if (ShowtimesByMovieMediaViewModel.MovieId == default(int))
            {
                ShowtimesByMovieMediaViewModel.MovieId = (Activity as ShowtimesByMovieActivity).MovieDetailViewModel.SelectedMovieID;
                ShowtimesByMovieMediaViewModel.UiWrapper = (Activity as ShowtimesByMovieActivity).UiWrapper;
            }

            return root;
        }

        public override void OnResume()
        {
            base.OnResume();

            // The flag is set before LoadData, so the load runs at most once for this fragment
            // instance even though OnResume runs on every return to the foreground.
            if (!_isMovieDataLoaded)
            {
                _isMovieDataLoaded = true;
                _showtimesByMovieMediaViewModel.LoadData();
            }
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();

            // Busy is turned into the progress bar's visibility through
            // BooleanToGoneViewStateConverter.
            Bindings.Add(this.SetBinding(() => _showtimesByMovieMediaViewModel.Busy, () => _progressBar.Visibility, BindingMode.TwoWay)
                            .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            // When MovieMediaItems raises a change, the adapter redraws, and the no-videos message
            // shows only if the adapter then has zero items. For example, 3 items hide the message
            // and 0 items show it.
            Bindings.Add(this.SetBinding(() => _showtimesByMovieMediaViewModel.MovieMediaItems)
                            .WhenSourceChanges(() =>
                            {
                                _movieMediaItemAdapter.NotifyDataSetChanged();
                                _noVideosMessageTextView.Visibility = _movieMediaItemAdapter.ItemCount == 0 ? ViewStates.Visible : ViewStates.Gone;
                            }));
        }

        /// <summary>
        /// Builds a link from the view model's Slug and the tapped media id, then opens the system
        /// chooser for a plain-text send. If Slug is null, empty or whitespace, nothing happens.
        /// </summary>
        private void ShareMovieMediaLinkRaised(string mediaId)
        {
            if (!string.IsNullOrWhiteSpace(_showtimesByMovieMediaViewModel.Slug))
            {
                string movieMediaLink = string.Format("https://www.moviehouse.example/movies/{0}/videos?videoId={1}", _showtimesByMovieMediaViewModel.Slug, mediaId);

                Intent sendIntent = new Intent();
                sendIntent.SetAction(Intent.ActionSend);
                sendIntent.SetType("text/plain");
                sendIntent.PutExtra(Intent.ExtraSubject, "\n\n");
                sendIntent.PutExtra(Intent.ExtraText, movieMediaLink);

                StartActivity(Intent.CreateChooser(sendIntent, "Share This"));
            }
        }

        private ILocalizationProvider localizationProvider;
        private ILoggerFactory loggerFactory;
        private ILogger _logger;
        private ShowtimesByMovieMediaViewModel _showtimesByMovieMediaViewModel;

        private bool _isMovieDataLoaded;

        private RecyclerView _movieMediaItemsListView;
        private MovieMediaItemAdapter _movieMediaItemAdapter;
        private ProgressBar _progressBar;
        private TextView _noVideosMessageTextView;
    }
}
