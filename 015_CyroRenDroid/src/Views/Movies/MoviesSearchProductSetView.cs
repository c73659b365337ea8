/*
 * Shows one titled row of movie search results as a horizontal list with a See All link, or a
 * message when nothing was found. The owner sets ViewModel, then calls SetupCollectionBindings to
 * build the list adapter from ViewModel.Movies, and Update to fill in the title and choose between
 * the list and the message. Tapping a result runs the view model's movie-detail command with that
 * result's view model. The See All link raises SeeAllClick, which this view also handles itself by
 * running the see-all command.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using GalaSoft.MvvmLight.Helpers;
using BelvoFen.Common.Localization;
using CyroRen.Droid.Utils;
using AndroidX.Core.Widget;
using AndroidX.RecyclerView.Widget;
using CyroRen.ViewModels.Movies;
using Square.Picasso;

namespace CyroRen.Droid.Views.Movies
{
    public class MoviesSearchProductSetView : RelativeLayout
    {
        /// <summary>
        /// Raised with the current view model when the See All link is tapped.
        /// CreateSearchResultProductView subscribes this view's own handler to it.
        /// </summary>
        public event EventHandler<MovieSearchProductSetViewModel> SeeAllClick;
        private MovieSearchProductSetViewModel _viewModel;
        public bool showRuntimeAndRatings;

        private Context _context;
        private ILocalizationProvider _localizationProvider;
        private ObservableRecyclerAdapter<MoviesSearchResultItemViewModel, CachingViewHolder> _adapter;
        private LinearLayout _noResultsFoundContainer;
        private TextView _movieTitle;
        private TextView _seeAllLink;
        private TextView _noResultsFoundText;
        private RecyclerView _movieListRecyclerView;

        public MovieSearchProductSetViewModel ViewModel
        {
            get
            {
                return _viewModel;
            }

            set
            {
                _viewModel = value;
            }
        }

        public ILocalizationProvider LocalizationProvider
        {
            get
            {
                return _localizationProvider;
            }

            set
            {
                _localizationProvider = value;
            }
        }

        public MoviesSearchProductSetView(Context context) : base(context)
        {
            Initialize(context);
        }

        void Initialize(Context context)
        {
            _context = context;
            BuildUserInterfaceComponents(context);
        }

        /// <summary>
        /// ViewModel must be set first, since this reads ViewModel.Movies. The adapter creates and
        /// binds one MoviesSearchResultProductView per movie. Items run left to right with no
        /// reversal, separated by a decoration of 10 dp converted to pixels and rounded.
        /// </summary>
        public void SetupCollectionBindings()
        {
            _adapter = ExtensionsAndroid2.GetRecyclerAdapter(ViewModel.Movies,
                                                      BindSearchResultProductView,
                                                      CreateSearchResultProductView);

            var layoutManager = new LinearLayoutManager(_context,
                                                              LinearLayoutManager.Horizontal,
                                                              false);

            _movieListRecyclerView.AddItemDecoration(new RecyclerHorizontalScrollItemDecoration(_context,
                                                                                                  (int)Math.Round(MeasurementUtils.ConvertDpToPx(_context, 10))));
            _movieListRecyclerView.SetLayoutManager(layoutManager);
            _movieListRecyclerView.SetAdapter(_adapter);
        }

        CachingViewHolder CreateSearchResultProductView(ViewGroup viewGroup, int position)
        {
            var view = new CachingViewHolder(new MoviesSearchResultProductView(Context, true));

            // Removing each handler before adding it keeps it attached only once, even though this
            // runs for every holder created.
            view.ClickCallback -= _search_result_click;
            view.ClickCallback += _search_result_click;

            SeeAllClick -= Handle_SeeAllClick;
            SeeAllClick += Handle_SeeAllClick;

            return (view);
        }

        void BindSearchResultProductView(CachingViewHolder holder, MoviesSearchResultItemViewModel viewModel, int position)
        {
            // The holder's item view is the MoviesSearchResultProductView built in
            // CreateSearchResultProductView. It takes the item's view model and redraws its
            // poster.
            MoviesSearchResultProductView searchResultProductView = (holder.ItemView ?? new MoviesSearchResultProductView(Context, true)) as MoviesSearchResultProductView;
            searchResultProductView.ViewModel = viewModel;
            searchResultProductView.Update();
        }

        private void Handle_SeeAllClick(object sender, MovieSearchProductSetViewModel viewModel) {
            viewModel.SeeAllProductSetCommand.Execute(null);
        }

        void _search_result_click(int tag, View view)
        {
            // The clicked view is cast to MoviesSearchResultProductView so that its own view model
            // can be passed to the detail command.
            ViewModel.GetMovieDetailCommand.Execute(((MoviesSearchResultProductView)view).ViewModel);
        }

        void BuildUserInterfaceComponents(Context context) {
            Inflate(context, Resource.Layout.movies_search_productset_view, this);
            _movieTitle = FindViewById<TextView>(Resource.Id.movie_search___movie_title_txt);
            _seeAllLink = FindViewById<TextView>(Resource.Id.movie_search___see_all_label);
            // The same remove-then-add pattern keeps a single click handler on the link.
            _seeAllLink.Click -= _seeAlllink_Click;
            _seeAllLink.Click += _seeAlllink_Click;
            _movieListRecyclerView = FindViewById<RecyclerView>(Resource.Id.search_products_recyclerview);
            _noResultsFoundContainer = FindViewById<LinearLayout>(Resource.Id.search_result_no_results_found_container);
            _noResultsFoundText = FindViewById<TextView>(Resource.Id.search_result_no_results_found_list_text);
        }

        void _seeAlllink_Click(object sender, EventArgs e)
        {
            SeeAllClick?.Invoke(this, _viewModel);
        }

        /// <summary>
        /// Throws when ViewModel is null. A non-empty NoSearchResultsFoundText shows the message
        /// and hides the list and the See All link. A null or empty text does the reverse.
        /// </summary>
        public void Update()
        {
            if (ViewModel == null)
            {
                throw new ArgumentNullException("ViewModel");
            }
            
            _movieTitle.Text = _viewModel.Title;
            _seeAllLink.Text = "See All >";

            if (string.IsNullOrEmpty(ViewModel.NoSearchResultsFoundText)) {
                _noResultsFoundContainer.Visibility = ViewStates.Gone;
                _movieListRecyclerView.Visibility = ViewStates.Visible;
                _seeAllLink.Visibility = ViewStates.Visible;
            } else {
                _noResultsFoundContainer.Visibility = ViewStates.Visible;
                _movieListRecyclerView.Visibility = ViewStates.Gone;
                _noResultsFoundText.Text = ViewModel.NoSearchResultsFoundText;
                _seeAllLink.Visibility = ViewStates.Gone;
            }
        }
    }
}
