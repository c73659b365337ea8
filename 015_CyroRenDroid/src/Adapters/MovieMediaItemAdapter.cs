/*
 * Binds a RecyclerView to an observable collection of MediaItem_V1 entries, each shown by a
 * MovieMediaItemView built in code rather than inflated from a layout. Binding hands the view its
 * media item together with the share callback given to the adapter.
 */
using Android.Content;
using BelvoFen.Api.Contracts.Movies;
using AndroidX.RecyclerView.Widget;
using CyroRen.Droid.Views.Showtimes;
using System;

namespace CyroRen.Droid.Adapters
{
    public class MovieMediaItemAdapter : RecyclerView.Adapter
    {
        private Context _context;

        private ObservableCollectionEx<MediaItem_V1> _movieMediaItems;

        private Action<string> _shareMovieMediaLink;

        public MovieMediaItemAdapter(Context context, ObservableCollectionEx<MediaItem_V1> movieMediaItems, Action<string> shareMovieMediaLink)
        {
            _context = context;
            _movieMediaItems = movieMediaItems;
            _shareMovieMediaLink = shareMovieMediaLink;
        }

        public override int ItemCount
        {
            get { return _movieMediaItems.Count; }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var mediaItem = _movieMediaItems[position];
            var movieMediaItemHolderView = holder as MovieMediaItemViewHolder;
            movieMediaItemHolderView.MovieMediaItemView.MediaItem = mediaItem;
            // The same callback is set on every row, so sharing from any row goes through the one
            // Action supplied by the owner.
            movieMediaItemHolderView.MovieMediaItemView.ShareMovieMediaLink = _shareMovieMediaLink;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(Android.Views.ViewGroup parent, int viewType)
        {
            // The view is created with the adapter's context and is not attached to parent here,
            // because RecyclerView adds it itself.
            return new MovieMediaItemViewHolder(new MovieMediaItemView(_context));
        }
    }

    public class MovieMediaItemViewHolder : RecyclerView.ViewHolder
    {
        public MovieMediaItemViewHolder(MovieMediaItemView movieMediaItemView) : base(movieMediaItemView)
        {
            MovieMediaItemView = movieMediaItemView;
        }

        public MovieMediaItemView MovieMediaItemView { get; private set; }
    }
}
