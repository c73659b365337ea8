/*
 * Loads the movies for one tab of the movies hub, now playing or coming soon as kept in the
 * arguments, and shows them as a two-column poster grid. LoadData runs a cached sequence and keeps
 * the full list in _allMovies along with the sorted filter attributes. ShowMovies then copies the
 * matching movies into _movies, the collection the poster adapter is built on. ShowFilter offers
 * the attributes in a dialog and calls ShowMovies with the choice. Failures show the notification
 * bar, whose tap runs LoadData again, and a poster tap sends a navigation request with that
 * movie's id.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;
using CyroRen.Droid.Fragments.Infrastructure;
using CyroRen.Droid.Views;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences;
using CyroRen.ViewModels.Rev;
using GalaSoft.MvvmLight.Helpers;
using Square.Picasso;

namespace CyroRen.Droid.Fragments
{
    // One tab of the movies hub: the posters of the movies now playing or coming soon, with an attribute filter.
    public class SeeAMovieFragment : FragmentBase
    {
        private const string TabArgument = "moviesTab";

        /// <summary>
        /// _movies is what the grid shows and what OpenMovie's positions refer to. _allMovies is
        /// the unfiltered load and stays null until a load succeeds.
        /// </summary>
        private readonly ObservableCollection<Movie> _movies = new ObservableCollection<Movie>();
        private List<Movie> _allMovies;
        private List<CondensedAttribute> _filterAttributes = new List<CondensedAttribute>();
        private bool _loading;
        private AppNotificationBar _notificationBar;
        private ProgressBar _busyIndicator;
        private View _noMoviesContainer;

        [Dependency]
        public ISequenceFactory SequenceFactory { get; set; }

        [Dependency]
        public IMessagingService Messenger { get; set; }

        private RevMoviesViewModel.MoviesTab Tab => (RevMoviesViewModel.MoviesTab)Arguments.GetInt(TabArgument);

        public static SeeAMovieFragment NewInstance(RevMoviesViewModel.MoviesTab tab)
        {
            var fragment = new SeeAMovieFragment { Arguments = new Bundle() };
            fragment.Arguments.PutInt(TabArgument, (int)tab);
            return fragment;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.SeeAMovieFragment, container, false);
            _notificationBar = view.FindViewById<AppNotificationBar>(Resource.Id.seeamovie_notificationbar);
            _busyIndicator = view.FindViewById<ProgressBar>(Resource.Id.busy_indicator);
            _noMoviesContainer = view.FindViewById(Resource.Id.no_movies_container);
            view.FindViewById<TextView>(Resource.Id.no_movies_text).Text =
                GetString(Tab == RevMoviesViewModel.MoviesTab.NowPlaying ? Resource.String.now_playing_none : Resource.String.coming_soon_none);

            var posters = view.FindViewById<RecyclerView>(Resource.Id.posterRecyclerView);
            posters.SetLayoutManager(new GridLayoutManager(Activity, 2));
            posters.SetAdapter(_movies.GetRecyclerAdapter<Movie, CachingViewHolder>(BindPoster, CreatePoster, null, OpenMovie));
            return view;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            LoadData();
        }

        public async void LoadData()
        {
            // A load that is already running or has already succeeded ends here. After a failure
            // _allMovies is still null, so the notification bar's retry can load again.
            if (_loading || _allMovies != null)
            {
                return;
            }
            _loading = true;
            _busyIndicator.Visibility = ViewStates.Visible;
            _notificationBar.Hide();
            try
            {
                Cachable<MovieList> movies;
                if (Tab == RevMoviesViewModel.MoviesTab.NowPlaying)
                {
                    var sequence = SequenceFactory.BuildAsync<IGetNowPlayingMoviesSequence>();
                    sequence.CachingOptions = CachingOptions.Default();
                    var result = await sequence.ExecuteAsync();
                    // A failed sequence leaves movies null, which the check below turns into the
                    // no-network error.
                    movies = result.Failed ? null : sequence.Output;
                }
                else
                {
                    var sequence = SequenceFactory.BuildAsync<IGetComingSoonMoviesSequence>();
                    sequence.CachingOptions = CachingOptions.Default();
                    var result = await sequence.ExecuteAsync();
                    movies = result.Failed ? null : sequence.Output;
                }

                if (movies?.Data == null)
                {
                    ShowError(null);
                    return;
                }
                _allMovies = movies.Data.Movies.ToList();
                // Attributes are sorted by DisplayOrder once, here, so the filter dialog lists
                // them in that order.
                _filterAttributes = movies.Data.FilterAttributes.OrderBy(a => a.DisplayOrder).ToList();
                ShowMovies(null);
            }
            catch (Exception ex)
            {
                // Unlike a failed result, an exception shows its own message on the bar.
                ShowError(ex.Message);
            }
            finally
            {
                // Cleared in every outcome, so after an error the next LoadData call is not
                // blocked.
                _loading = false;
                if (_busyIndicator != null)
                {
                    _busyIndicator.Visibility = ViewStates.Gone;
                }
            }
        }

        // Lists the tab's attributes (formats, amenities); picking one shows only the movies that have it.
        public void ShowFilter()
        {
            // Before a successful load there are no attributes to offer, so no dialog opens.
            if (_allMovies == null)
            {
                return;
            }
            var choices = new LinearLayout(Activity) { Orientation = Orientation.Vertical };
            var dialog = new AlertDialog.Builder(Activity)
                .SetTitle(Resource.String.filter)
                .SetView(choices)
                .SetNegativeButton(Resource.String.cancel, (s, e) => { })
                .Create();
            // A null entry goes first and shows the clear text. Choosing it calls
            // ShowMovies(null), which shows every movie.
            foreach (var attribute in new CondensedAttribute[] { null }.Concat(_filterAttributes))
            {
                var choice = new TextView(Activity) { Text = attribute?.Title ?? GetString(Resource.String.filter_tap_to_clear) };
                // Each handler captures its own attribute, because foreach gives a fresh variable
                // on each pass.
                choice.Click += (s, e) =>
                {
                    ShowMovies(attribute);
                    dialog.Dismiss();
                };
                choices.AddView(choice);
            }
            dialog.Show();
        }

        private void ShowMovies(CondensedAttribute filter)
        {
            _movies.Clear();
            // A movie matches when any of its attributes has the filter's Code. For example, with
            // five movies of which two carry the code, _movies ends with those two in load order.
            foreach (var movie in _allMovies.Where(m => filter == null || m.Attributes.Any(a => a.Code == filter.Code)))
            {
                _movies.Add(movie);
            }
            // An empty result after filtering shows the same no-movies text as an empty load. The
            // host is told whether a filter is on only when it is a SeeAMovieActivity.
            _noMoviesContainer.Visibility = _movies.Any() ? ViewStates.Gone : ViewStates.Visible;
            (Activity as SeeAMovieActivity)?.FilterSelected(filter != null);
        }

        private void ShowError(string message)
        {
            _notificationBar.SetTitle(message ?? GetString(Resource.String.no_network));
            // The bar's tap retries the whole load.
            _notificationBar.SetTapBarAction(LoadData);
            _notificationBar.Show();
        }

        private CachingViewHolder CreatePoster(ViewGroup parent, int viewType) =>
            new CachingViewHolder(LayoutInflater.From(Activity).Inflate(Resource.Layout.PosterListItem, parent, false));

        private void BindPoster(CachingViewHolder holder, Movie movie, int position)
        {
            holder.FindCachedViewById<TextView>(Resource.Id.movieTitleOnPoster).Text = movie.Name;
            // Picasso loads the poster asynchronously and shows the placeholder until it arrives.
            if (!string.IsNullOrEmpty(movie.PosterImageUrl))
            {
                Picasso.With(Activity)
                       .Load(movie.PosterImageUrl)
                       .Placeholder(Resource.Drawable.movie_poster_placeholder)
                       .Into(holder.FindCachedViewById<ImageView>(Resource.Id.posterImage));
            }
        }

        private void OpenMovie(int position, View view)
        {
            // The position indexes _movies, the filtered list, so the id belongs to the poster
            // that was tapped.
            Messenger.Send(new NavigationRequestMessage(ApplicationView.MovieShowtimes, nameof(SeeAMovieFragment)).WithId(_movies[position].Id));
        }
    }
}
