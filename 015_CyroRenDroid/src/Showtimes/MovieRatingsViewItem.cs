/*
 * A rating tile, inflated from its layout, that shows a score, a rating name and an image taken
 * from either a URL or a drawable resource, and can open a web page when tapped. All three
 * constructors go through Initialize, which must run before any setter because the setters use the
 * views it finds.
 */
using System;
using AndroidX.RecyclerView.Widget;
using Android.Content;
using Android.Net;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Square.Picasso;

namespace CyroRen.Droid.Showtimes
{
    public class MovieRatingsViewItem : RelativeLayout
    {
        Context _context;
        TextView _scoreText;
        TextView _ratingText;
        ImageView _ratingImage;
        string _url;

        public MovieRatingsViewItem(Context context)
            : base(context)
        {
            Initialize(context);
        }

        public MovieRatingsViewItem(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            Initialize(context);
        }

        public MovieRatingsViewItem(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
            Initialize(context);
        }

        public void SetScore(string score)
        {
            _scoreText.Text = score;
        }

        public void SetRating(string rating)
        {
            _ratingText.Text = rating;
        }

        public void SetImage(string url)
        {
            // A null or empty URL is ignored, so the tile keeps whatever image it already had.
            if (string.IsNullOrEmpty(url))
            {
                return;
            }

            var p = Picasso.With(_context);
            p.LoggingEnabled = true;
            // Fit scales the loaded image to the ImageView's measured size, so the load waits
            // until the view has been laid out.
            p.Load(url).Fit().Into(_ratingImage);
        }

        public void SetImage(int resourceId)
        {
            _ratingImage.SetImageResource(resourceId);
        }

        public void SetUrl(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return;
            }

            _url = url;

            // The handler reads _url at tap time, so it opens the most recently set address in a
            // viewing app chosen by the system.
            this.Click += (sender, e) =>
            {
                _context.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(_url)));
            };
        }

        void Initialize(Context contex)
        {
            _context = contex;

            Inflate(_context, Resource.Layout.MovieRatingsViewItem, this);

            _scoreText = FindViewById<TextView>(Resource.Id.ratingScoreTextView);
            _ratingText = FindViewById<TextView>(Resource.Id.ratingNameTextView);
            _ratingImage = FindViewById<ImageView>(Resource.Id.ratingImageView);
        }
    }
}
