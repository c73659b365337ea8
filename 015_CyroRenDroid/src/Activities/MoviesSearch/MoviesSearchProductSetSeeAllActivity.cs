/*
 * Shows every movie of one product set from the movie search in a three-column poster grid.
 * LoadData fills the view model's ProductSet. When none results, the screen closes. Otherwise the
 * set's title becomes the toolbar title, and each tapped cell runs the set's detail command for
 * that movie.
 */
using Android.App;
using Android.OS;
using AndroidX.RecyclerView.Widget;
using CyroRen.Droid.Helpers;
using CyroRen.Droid.Views.Movies;
using CyroRen.ViewModels.Movies;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities.MoviesSearch
{
    // Every movie of one category of the movie search's results, each opening its showtimes.
    [Activity(Name = "CyroRen.Droid.Activities.MoviesSearch.MoviesSearchProductSetSeeAllActivity")]
    public class MoviesSearchProductSetSeeAllActivity : BaseActivity
    {
        protected override string PageName => "Movies Search See All";

        private MoviesSearchSeeAllResultsViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<MoviesSearchSeeAllResultsViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.MoviesSearchSeeAllResults);

            // ProductSet is checked right after LoadData returns. When it is null, nothing else is
            // built.
            ViewModel.LoadData();
            if (ViewModel.ProductSet == null)
            {
                Finish();
                return;
            }

            ToolbarTitle.Text = ViewModel.ProductSet.Title;

            var movies = FindViewById<RecyclerView>(Resource.Id.moviesSearchSeeAllResultslist);
            // Three columns; the divider is given the same count so its spacing matches the grid.
            movies.SetLayoutManager(new GridLayoutManager(this, 3));
            movies.AddItemDecoration(new PosterItemDivider(this, 3));
            movies.SetAdapter(ViewModel.ProductSet.Movies.GetRecyclerAdapter<MoviesSearchResultItemViewModel, CachingViewHolder>(
                BindMovie,
                (parent, viewType) => new CachingViewHolder(new MoviesSearchResultProductView(this, false)),
                null,
                (position, view) => ViewModel.ProductSet.GetMovieDetailCommand.Execute(ViewModel.ProductSet.Movies[position])));
        }

        /// <summary>
        /// Holders reuse one MoviesSearchResultProductView. Its ViewModel is swapped before Update,
        /// so the view redraws from the new item.
        /// </summary>
        private void BindMovie(CachingViewHolder holder, MoviesSearchResultItemViewModel item, int position)
        {
            var view = (MoviesSearchResultProductView)holder.ItemView;
            view.ViewModel = item;
            view.Update();
        }
    }
}
