/*
 * Binds a collection of on-demand poster view models to grid cells. Each cell shows a title, can
 * show a "runtime | rating" line, and shows a poster that Picasso fetches and then replaces with a
 * rounded version. OnCreateViewHolder inflates the cell layout and gives each BucketViewHolder the
 * adapter's OnClick, which raises ItemClick with the tapped position. The adapter reads the
 * collection it was given directly, so ItemCount and binding follow that collection's current
 * contents.
 */
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Java.Interop;
using AndroidX.AppCompat.Widget;
using AndroidX.RecyclerView.Widget;
using Square.Picasso;
using Android.Net;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using CyroRen.ViewModels;
using Java.Lang;
using AndroidX.Core.Graphics.Drawable;
using System.Drawing;
using RoundedBitmapDrawable = AndroidX.Core.Graphics.Drawable.RoundedBitmapDrawable;

namespace CyroRen.Droid.Adapters
{
    class OnDemandBucketAdapter:RecyclerView.Adapter
    {
        public event EventHandler<int> ItemClick;
        Context _context;
        ObservableCollectionEx<OnDemandProductItemViewModel> _posters;
        /// <summary>
        /// Fixed at construction; when false, the runtime and rating line is never written.
        /// </summary>
        private bool _showRuntime;

        public OnDemandBucketAdapter(Context context, ObservableCollectionEx<OnDemandProductItemViewModel> posterViewModels, bool showRuntime)
        {
            _context = context;
            _posters = posterViewModels;
            _showRuntime = showRuntime;
        }

        /// <summary>
        /// Ids are plain positions, so an item's id changes whenever items ahead of it are added or
        /// removed.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }
       
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as BucketViewHolder;
            
                var item = _posters[position];
            // A null poster URL becomes an empty string so that Uri.Parse always receives a value.
            var poster_image_uri = Android.Net.Uri.Parse(item.PosterImageUrl ?? string.Empty);

            vh.MovieTitle.Text = item.Title;
            // Runtime and rating must both be non-empty; for example, runtime "2h 10m" and rating
            // "PG" give "2h 10m | PG".
            if (_showRuntime && !string.IsNullOrEmpty(item.Runtime) && item.Rating !=null && item.Rating !="")
            {
                vh.MovieRuntimeandRating.Text = item.Runtime + " | " + item.Rating;
            }
            else
            {
                vh.MovieRuntimeandRating.Text = string.Empty;
            }
            
            // Picasso shows the placeholder while loading. The success callback then builds a
            // RoundedBitmapDrawable from the loaded bitmap and puts it in the same view. The error
            // callback is empty, so a failed load gets no handling here.
            Square.Picasso.Picasso.With(_context)
                .Load(poster_image_uri)
                .Placeholder(Resource.Drawable.PosterPlaceholder)
                .Into(vh.PosterImage, () =>
                {

                    // The cast expects the view to hold the BitmapDrawable that Picasso set on
                    // success.
                    using (var drawable = ((BitmapDrawable)vh.PosterImage.Drawable).Bitmap)
                    using (RoundedBitmapDrawable roundedDrawable = RoundedBitmapDrawableFactory.Create(_context.Resources, drawable))
                    {
                        vh.PosterImage.SetImageDrawable(roundedDrawable);
                    }
                }, () =>{});
           
        }
       
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_item_on_demand_bucket_movies, parent, false);
            var vh = new BucketViewHolder(itemView, OnClick);
            return vh;
        }
        public override int ItemCount
        {
            get { return _posters.Count; }
        }
       
        /// <summary>
        /// Every view holder gets this as its listener; it passes the position on to any ItemClick
        /// subscribers.
        /// </summary>
        void OnClick(int position)
        {
            ItemClick?.Invoke(this, position);
        }
        /// <summary>
        /// Caches the cell's child views, found once by resource id, so binding does not repeat the
        /// lookups.
        /// </summary>
        public class BucketViewHolder : RecyclerView.ViewHolder, View.IOnClickListener
        {
            public View View;
            public ImageView PosterImage { get; private set; }
            public TextView MovieTitle { get; private set; }
            public RelativeLayout PosterOverlay { get; private set; }
            public TextView MovieRuntimeandRating { get; private set; }
            private Action<int> _listener;

            public BucketViewHolder(View v, Action<int> listener) : base(v)
            {
                View = v;
                _listener = listener;
                PosterImage = View.FindViewById<ImageView>(Resource.Id.Bucket_img_movie_poster);
                MovieTitle = View.FindViewById<TextView>(Resource.Id.Bucket_text_movie_title);
                MovieRuntimeandRating = View.FindViewById<TextView>(Resource.Id.Bucket_text_movie_runtime);
                View.SetOnClickListener(this);

            }

            public void OnClick(View v)
            {
                // AdapterPosition is read when the tap happens, so it is the holder's current
                // position, not the one it was bound at.
                _listener(AdapterPosition);
            }
        }
    }
}
