/*
 * Fills a movie's details tab from an injected view model: tagline, synopsis, ratings, cast,
 * run-pee times, stills and similar digital products. OnCreateView looks up the child views, gives
 * the view model to the similar-products view and the child fragment manager to the stills view.
 * If the view model has no movie id yet, it copies the id and UI wrapper from the hosting
 * ShowtimesByMovieActivity. OnResume loads data once per fragment instance. SetupBindings pushes
 * each view model property one way into its view, and the similar-products view is shown only
 * while HasSimilarDigitalProducts is true.
 */
using System.Collections.Generic;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Fragments.Infrastructure;
using CyroRen.Droid.Showtimes;
using CyroRen.Resources;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid
{
    public class ShowtimesByMovieMovieDetailFragment : FragmentBase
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
        public ShowtimesByMovieMovieDetailViewModel ShowtimesByMovieMovieDetailViewModel
        {
            get { return _showtimesByMovieMovieDetailViewModel; }
            set { _showtimesByMovieMovieDetailViewModel = value; }
        }

        public override bool UserVisibleHint
        {
            get
            {
                return base.UserVisibleHint;
            }
            set
            {
                base.UserVisibleHint = value;

                // On each switch to visible, an analytics event is sent with the movie name and
                // the details tab title.
                if(UserVisibleHint)
                {
                    BaseActivity.AnalyticsService.TrackEvent("Movie Info", "Tab Click", ShowtimesByMovieMovieDetailViewModel.MovieName + " | " + AppResources.ShowtimesByMovie_TabBar_Title_MovieDetails);
                }
            }
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            // The logger is built before base.OnCreate, so it is set before the base creation
            // logic runs.
            _logger = loggerFactory.Build(GetType());
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View root = inflater.Inflate(Resource.Layout.fragment_showtimes_by_movie_details, container, false);

            _nestedScrollView = root.FindViewById<AndroidX.Core.Widget.NestedScrollView>(Resource.Id.fragment_showtimes_by_movie_details_nsv_scroll_view);
            _movieSynopsisTaglineTextView = root.FindViewById<TextView>(Resource.Id.fragment_showtimes_by_movie_details_tv_synopsis_tagline);
            _movieSynopsisTextView = root.FindViewById<MoreOrLessTextView>(Resource.Id.fragment_showtimes_by_movie_details_tv_synopsis);
            _movieRatingsView = root.FindViewById<MovieRatingsView>(Resource.Id.fragment_showtimes_by_movie_details_v_movie_ratings);

            _similarDigitalProductsView = root.FindViewById<SuggestSimilarDigitalProductsView>(Resource.Id.fragment_showtimes_by_movie_details_v_suggest_similar_digital_product);
            // The view model is assigned before SetupCollectionBindings is called, and the view
            // starts hidden until the HasSimilarDigitalProducts binding shows it.
            _similarDigitalProductsView.ViewModel = ShowtimesByMovieMovieDetailViewModel;

            _similarDigitalProductsView.Visibility = ViewStates.Gone;
            _similarDigitalProductsView.SetupCollectionBindings();

            _movieCastView = root.FindViewById<MovieCastView>(Resource.Id.fragment_showtimes_by_movie_details_v_movie_cast);

            _movieRunPeeView = root.FindViewById<MovieRunPeeView>(Resource.Id.fragment_showtimes_by_movie_details_v_movie_run);

            _movieStillsView = root.FindViewById<MovieStillsView >(Resource.Id.fragment_showtimes_by_movie_details_v_movie_stills);
            // The stills view receives this fragment's ChildFragmentManager, not the activity's
            // fragment manager.
            _movieStillsView.FragmentManager = ChildFragmentManager;

            _movieProgressBar = root.FindViewById<ProgressBar>(Resource.Id.fragment_showtimes_by_movie_details_pb_progress);

            // A MovieId of 0 marks the view model as not set up, so the id and wrapper come from
            // the host. The host must be a ShowtimesByMovieActivity, because the as-cast result is
            // dereferenced directly.
            if (ShowtimesByMovieMovieDetailViewModel.MovieId == default(int))
            {
                ShowtimesByMovieMovieDetailViewModel.MovieId = (Activity as ShowtimesByMovieActivity).MovieDetailViewModel.SelectedMovieID;
                ShowtimesByMovieMovieDetailViewModel.UiWrapper = (Activity as ShowtimesByMovieActivity).UiWrapper;
            }

            return root;
        }

        public override void OnResume()
        {
            base.OnResume();

            // The flag is set before LoadData, so repeated OnResume calls do not reload the
            // details for this fragment instance.
            if (!_isMovieDataLoaded)
            {
                _isMovieDataLoaded = true;
                ShowtimesByMovieMovieDetailViewModel.LoadData();
            }
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();

            // Only this binding is two way. It maps Busy to the progress bar's visibility through
            // BooleanToGoneViewStateConverter.
            Bindings.Add(this.SetBinding(() => ShowtimesByMovieMovieDetailViewModel.Busy, () => _movieProgressBar.Visibility, BindingMode.TwoWay)
                            .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            // These bindings are one way: view model changes update the views, and nothing flows
            // back from the views.
            Bindings.Add(this.SetBinding(() => ShowtimesByMovieMovieDetailViewModel.SynopsisTagLine, () => _movieSynopsisTaglineTextView.Text, BindingMode.OneWay));
            Bindings.Add(this.SetBinding(() => ShowtimesByMovieMovieDetailViewModel.Synopsis, () => _movieSynopsisTextView.Text, BindingMode.OneWay));

            Bindings.Add(this.SetBinding(() => ShowtimesByMovieMovieDetailViewModel.MovieRatings, () => _movieRatingsView.Ratings, BindingMode.OneWay));

            Bindings.Add(this.SetBinding(() => ShowtimesByMovieMovieDetailViewModel.MovieCast, () => _movieCastView.Cast, BindingMode.OneWay));

            Bindings.Add(this.SetBinding(() => ShowtimesByMovieMovieDetailViewModel.MoviePeeTimes, () => _movieRunPeeView.PeeTimes, BindingMode.OneWay));

            Bindings.Add(this.SetBinding(() => ShowtimesByMovieMovieDetailViewModel.MediaStills, () => _movieStillsView.Images, BindingMode.OneWay));

            // When HasSimilarDigitalProducts changes to true, the view is refreshed with Update
            // before it becomes visible. When it changes to false, the view is hidden without an
            // update.
            Bindings.Add(this.SetBinding(() => ShowtimesByMovieMovieDetailViewModel.HasSimilarDigitalProducts).WhenSourceChanges(() =>
            {
                if (ShowtimesByMovieMovieDetailViewModel.HasSimilarDigitalProducts)
                {
                    _similarDigitalProductsView.Update();

                    _similarDigitalProductsView.Visibility = ViewStates.Visible;
                }
                else
                {
                    _similarDigitalProductsView.Visibility = ViewStates.Gone;
                }
            }));
        }

        /// <summary>
        /// Selecting a cast row saves the current vertical scroll under the row's id, and
        /// deselecting it restores that offset if one was saved. For example, selecting "a" at
        /// ScrollY 420 stores 420, and deselecting "a" later scrolls back to 420. Deselecting an id
        /// that was never saved leaves the scroll where it is.
        /// </summary>
        private void MovieCastView_RowSelectedTap(object sender, MovieCastSelectionArgs e )
        {
            if (e.IsSelected)
            {
                // The indexer replaces any earlier position saved for the same id.
                _scrollPositions[e.Id] = _nestedScrollView.ScrollY;
            }
            else if(_scrollPositions.ContainsKey(e.Id))
            {
                var y = _scrollPositions[e.Id];
                _nestedScrollView.ScrollY = y;
            }
        }

        private ILocalizationProvider localizationProvider;
        private ILoggerFactory loggerFactory;
        private ILogger _logger;
        private ShowtimesByMovieMovieDetailViewModel _showtimesByMovieMovieDetailViewModel;

        private bool _isMovieDataLoaded;
        /// <summary>
        /// Maps a cast entry id to its saved ScrollY. Entries are only added or overwritten here,
        /// never removed.
        /// </summary>
        private readonly Dictionary<string,int> _scrollPositions = new Dictionary<string, int>();


        private AndroidX.Core.Widget.NestedScrollView _nestedScrollView;
        private TextView _movieSynopsisTaglineTextView;
        private MoreOrLessTextView _movieSynopsisTextView;
        private MovieRatingsView _movieRatingsView;
        private SuggestSimilarDigitalProductsView _similarDigitalProductsView;
        private MovieCastView _movieCastView;
        private ProgressBar _movieProgressBar;
        private MovieRunPeeView _movieRunPeeView;
        private MovieStillsView _movieStillsView;
    }
}
