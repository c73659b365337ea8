/*
 * Shows a movie's critic ratings as a two-column grid of tiles, and stays hidden unless a
 * RottenTomatoes rating is present. Assigning Ratings either shows the grid with a fresh adapter
 * built from the whole Ratings object, or hides the view. Rows are spaced by
 * MovieRatingsItemDecoration.
 */
using CyroRen.Droid.Adapters;
using AndroidX.RecyclerView.Widget;
using Android.Content;
using Android.Net;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using BelvoFen.Api.Contracts.Movies;

namespace CyroRen.Droid.Showtimes
{
    public class MovieRatingsView : RelativeLayout
    {
        Context _context;
        RecyclerView _ratingsGridLayout;
        Ratings _ratings;

        public MovieRatingsView(Context context)
            : base(context)
        {
            Initialize(context);
        }

        public MovieRatingsView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            Initialize(context);
        }

        public MovieRatingsView(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
            Initialize(context);
        }

        public Ratings Ratings
        {
            get
            {
                return _ratings;
            }
            set
            {
                _ratings = value;

                // Visibility depends only on the RottenTomatoes entry, so other ratings on their
                // own don't show the grid.
                if (IsCertifiedFresh())
                {
                    ShowView();

                    _ratingsGridLayout.RemoveAllViews();

                    // Each assignment creates a new adapter that replaces the old one, so no stale
                    // tiles remain.
                    RecyclerView.Adapter adapter = new MovieRatingsAdapter(_context, _ratings);
                    _ratingsGridLayout.SetAdapter(adapter);
                }
                else
                {
                    HideView();
                }
            }
        }

        /// <summary>
        /// Returns true only when both the ratings and their RottenTomatoes entry are non-null.
        /// </summary>
        bool IsCertifiedFresh()
        {
            if (_ratings != null && _ratings.RottenTomatoes != null)
            {
                return true;
            }

            return false;
        }

        void Initialize(Context contex)
        {
            _context = contex;

            Inflate(_context, Resource.Layout.MovieRatingsView, this);

            _ratingsGridLayout = FindViewById<RecyclerView>(Resource.Id.ratingsGridLayout);
            // The grid has two columns, and MovieRatingsItemDecoration assumes this count when it
            // works out rows.
            var layoutManager = new GridLayoutManager(_context, 2);
            _ratingsGridLayout.SetLayoutManager(layoutManager);
            // Adds 80 pixels below every row except the last.
            _ratingsGridLayout.AddItemDecoration(new MovieRatingsItemDecoration(80));

        }

        void ShowView()
        {
            this.Visibility = ViewStates.Visible;
        }

        void HideView()
        {
            this.Visibility = ViewStates.Gone;
        }
    }
}
