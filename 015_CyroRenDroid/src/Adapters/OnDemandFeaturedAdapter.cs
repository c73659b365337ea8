/*
 * Shows featured items as poster images and turns taps on a poster's overlay into an ItemClick
 * event that carries the adapter position. Each bind parses the item's hero image URL and hands it
 * to Picasso with a placeholder drawable. On a successful load, the shown bitmap is replaced by a
 * rounded drawable built from it. The failure callback does nothing. The nested holder reports
 * clicks to the adapter's OnClick, which raises the public event.
 */
namespace CyroRen.Droid.Adapters
{
    using System;
    using Android.Content;
    using Android.Views;
    using Android.Widget;
    using AndroidX.Core.Content;
    using AndroidX.Core.Graphics.Drawable;
    using AndroidX.RecyclerView.Widget;
    using Droid.Activities;
    using Square.Picasso;
  
    class OnDemandFeaturedAdapter : RecyclerView.Adapter
    {
        Context _context;
        ObservableCollectionEx<OnDemandFeatureItemViewModel> _featureItemViewModels;

        public event EventHandler<int> ItemClick;

        public OnDemandFeaturedAdapter(Context context, ObservableCollectionEx<OnDemandFeatureItemViewModel> featureItemViewModels)
        {
            _context = context;
            _featureItemViewModels = featureItemViewModels;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as BucketViewHolder;
            var item = _featureItemViewModels[position];

            // A null hero image URL is replaced by an empty string before parsing.
            var uri = Android.Net.Uri.Parse(item.HeroImageUrl != null ? item.HeroImageUrl : "");
            Picasso.With(_context)
                   .Load(uri)
                   .Placeholder(Resource.Drawable.shape_cover_photo_place_holder)
                   .Into(vh.PosterImage, new Action(() =>
                   {
                       using (var bitmap = ((Android.Graphics.Drawables.BitmapDrawable) vh.PosterImage.Drawable).Bitmap)
                       using (var rounded = RoundedBitmapDrawableFactory.Create(_context.Resources, bitmap))
                       {
                           vh.PosterImage.SetImageDrawable(rounded);
                       }
                   }), new Action(() =>
                   {
                       return;
                   }));
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.od_feature, parent, false);
            // OnClick is passed in so a holder reports only its position, and the adapter turns
            // that into the public event.
            var vh = new BucketViewHolder(itemView, OnClick);
            return vh;
        }

        public override int ItemCount
        {
            get
            {
                return _featureItemViewModels.Count;
            }
        }

        /// <summary>
        /// Raises ItemClick with the tapped position. With no subscribers, the tap is ignored.
        /// </summary>
        void OnClick (int position)
        {
            if (ItemClick != null)
                ItemClick (this, position);
        }

        /// <summary>
        /// Only the overlay view is registered for clicks. The poster ImageView has no listener of
        /// its own.
        /// </summary>
        public class BucketViewHolder : RecyclerView.ViewHolder, View.IOnClickListener
        {
            public ImageView PosterImage { get; private set; }
            public RelativeLayout PosterOverlay { get; private set; }
            public View View;
            Action<int> _listener;

            public BucketViewHolder(View v, Action<int> listener) : base(v)
            {
                View = v;
                _listener = listener;
                PosterImage = View.FindViewById<ImageView>(Resource.Id.od_feature_image);
                PosterOverlay = View.FindViewById<RelativeLayout>(Resource.Id.od_feature_overlay);
                PosterOverlay.SetOnClickListener  (this);
            }

            public void OnClick(View v)
            {
                // AdapterPosition is read at click time, not at bind time, so it follows moves
                // that happen after the bind.
                _listener(AdapterPosition);
            }
        }
    }

}
