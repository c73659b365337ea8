/*
 * A custom Android view that shows one movie media item and handles two taps on it. Setting
 * MediaItem fills the length, title, opening info and description text views, then loads the still
 * image through Picasso. Tapping the play icon starts MovieTrailerActivity with the item's
 * ExternalMediaId. Tapping the share icon passes that id to the ShareMovieMediaLink callback. Both
 * taps log an analytics event built from the id and the displayed title, and both icons are drawn
 * from SVG assets through a lazily resolved service that every instance shares.
 */
using System;

using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Widget;

using BelvoFen.Api.Contracts.Movies;

using CyroRen.Droid.Activities;
using CyroRen.Droid.Services;

using Microsoft.Practices.ServiceLocation;

using Square.Picasso;

namespace CyroRen.Droid.Views.Showtimes
{
    public class MovieMediaItemView : RelativeLayout
    {
        /// <summary>
        /// Only the public constructors set this field, so it stays null for views created through
        /// the JNI constructor.
        /// </summary>
        private Context _context;

        private ImageView _movieMediaStillImageView;
        private ImageView _movieMediaButtonImageView;
        private ImageView _shareButtonImageView;
        private TextView _movieMediaLengthTextView;
        private TextView _titleTextView;
        private TextView _mediaOpeningInfoTextView;
        private TextView _descriptionTextView;

        /// <summary>
        /// Static, so one service instance serves every MovieMediaItemView. It is filled on the
        /// first read of ImageService.
        /// </summary>
        private static SVGImageService _imageService;

        private MediaItem_V1 _mediaItem;
        /// <summary>
        /// Receives the item's ExternalMediaId when the share icon is tapped. If it is unset, the
        /// tap only logs analytics.
        /// </summary>
        public Action<string> ShareMovieMediaLink { get; set; }

        public MovieMediaItemView(Context context) : base(context)
        {
            _context = context;
            Initialize();
        }

        public MovieMediaItemView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _context = context;
            Initialize();
        }

        public MovieMediaItemView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            _context = context;
            Initialize();
        }

        public MovieMediaItemView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
            _context = context;
            Initialize();
        }

        /// <summary>
        /// This constructor leaves _context null, so SetValue stores the item but does not update
        /// any views for an instance built this way.
        /// </summary>
        protected MovieMediaItemView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            Initialize();
        }

        /// <summary>
        /// This must run before MediaItem is assigned, because SetValue writes to the view fields
        /// looked up here.
        /// </summary>
        private void Initialize()
        {
            Inflate(Context, Resource.Layout.movie_media_item, this);

            _movieMediaStillImageView = FindViewById<ImageView>(Resource.Id.mediaStillImageView);
            _movieMediaButtonImageView = FindViewById<ImageView>(Resource.Id.mediaButtonImageView);
            _shareButtonImageView = FindViewById<ImageView>(Resource.Id.shareImageView);
            _movieMediaLengthTextView = FindViewById<TextView>(Resource.Id.mediaLengthTextView);
            _titleTextView = FindViewById<TextView>(Resource.Id.titleTextView);
            _mediaOpeningInfoTextView = FindViewById<TextView>(Resource.Id.mediaOpeningInfoTextView);
            _descriptionTextView = FindViewById<TextView>(Resource.Id.descriptionTextView);

            // Both icons are rendered from SVG assets into bitmaps, then set on their image views.
            using (var svgBitmap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.TrailerPlayIcon, Resources.Assets))
            {
                _movieMediaButtonImageView.SetImageBitmap(svgBitmap);
            }

            _movieMediaButtonImageView.Click += MovieMediaButton_Click;

            using (var svgBitmap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ShareIcon, Resources.Assets))
            {
                _shareButtonImageView.SetImageBitmap(svgBitmap);
            }

            _shareButtonImageView.Click += ShareButton_Click;
        }

        void MovieMediaButton_Click(object sender, EventArgs e)
        {
            // With no external id the play tap does nothing: it neither tracks the event nor
            // navigates.
            if (MediaItem.ExternalMediaId == null) 
            { 
                return; 
            }
            BaseActivity.AnalyticsService.TrackEvent("Video Player", "Movie Detail Playlist Click", (MediaItem.ExternalMediaId + " | " + _titleTextView.Text));

            Intent trailerIntent = new Intent(Context, typeof(MovieTrailerActivity));

            // MovieTrailerActivity reads the id under this extra key.
            trailerIntent.PutExtra("SELTAFEN_MOVIEID", MediaItem.ExternalMediaId);

            Context.StartActivity(trailerIntent);
        }

        void ShareButton_Click(object sender, EventArgs e)
        {
            // Unlike the play tap, sharing has no id check, so the callback and the analytics
            // event run even when the id is null.
            ShareMovieMediaLink?.Invoke(MediaItem.ExternalMediaId);
            BaseActivity.AnalyticsService.TrackEvent("Video Player", "Movie Detail Playlist Share", (MediaItem.ExternalMediaId + " | " + _titleTextView.Text));
        }


        /// <summary>
        /// The null-coalescing assignment resolves the service from the locator once and caches it
        /// in the static field.
        /// </summary>
        protected static SVGImageService ImageService => _imageService ?? (_imageService = ServiceLocator.Current.GetInstance<SVGImageService>());

        /// <summary>
        /// Assigning this property both stores the item and refreshes the displayed content.
        /// </summary>
        public MediaItem_V1 MediaItem { get { return _mediaItem; } set { SetValue(value); } }

        private void SetValue(MediaItem_V1 value)
        {
            _mediaItem = value;

            // A null item is still stored, but the views keep whatever text and image they showed
            // before.
            if (_context != null && _mediaItem != null)
            {
                // The run time is shown as minutes and two-digit seconds, so 2 min 5 s gives
                // "2:05". Only the Minutes component is used, so 1 h 2 min 5 s also gives "2:05".
                // A missing or non-positive run time gives an empty string.
                _movieMediaLengthTextView.Text = (_mediaItem.RunTime == null || _mediaItem.RunTime.Value.TotalSeconds <= 0) ? "" :  string.Format("{0}:{1}", _mediaItem.RunTime.Value.Minutes, _mediaItem.RunTime.Value.Seconds.ToString("D" + 2.ToString()));
                _titleTextView.Text = _mediaItem.Title;

                // The opening info is empty when the item has no date; otherwise the helper turns
                // the date into a period string.
                string openingInfoTxt = _mediaItem.MediaDate == null ? string.Empty : CyroRen.Helpers.ShowtimesHelper.GetTimePeriodString(_mediaItem.MediaDate.Value);

                // There are three outcomes. A run time and period text give "2:05 | period". A run
                // time alone gives "2:05". Anything else gives only the period text, which may be
                // empty.
                if (_mediaItem.RunTime != null && _mediaItem.RunTime.Value.TotalSeconds > 0 && (!(string.Equals(openingInfoTxt, string.Empty))))
                {
                    _mediaOpeningInfoTextView.Text = string.Format("{0} | {1}", string.Format("{0}:{1}", _mediaItem.RunTime.Value.Minutes, _mediaItem.RunTime.Value.Seconds.ToString("D" + 2.ToString())), openingInfoTxt);
                }
                else if (_mediaItem.RunTime != null && _mediaItem.RunTime.Value.TotalSeconds > 0 && string.Equals(openingInfoTxt, string.Empty))
                {
                    _mediaOpeningInfoTextView.Text = string.Format("{0}:{1}", _mediaItem.RunTime.Value.Minutes, _mediaItem.RunTime.Value.Seconds.ToString("D" + 2.ToString()));
                }
                else
                {
                    _mediaOpeningInfoTextView.Text = string.Format("{0}", openingInfoTxt);
                }

                _descriptionTextView.Text = _mediaItem.Synposis;

                SetMovieMediaStillImage();
            }
        }

        private void SetMovieMediaStillImage()
        {
            // A missing or blank URI loads the black placeholder drawable directly. Otherwise that
            // placeholder shows while the remote image loads, and Fit scales the image to the view
            // bounds.
            if (string.IsNullOrWhiteSpace(_mediaItem.StillImage?.AbsoluteUri))
            {
                Picasso.With(Context).Load(Resource.Drawable.placeholderbackground_black)
                .Fit()
                .Into(_movieMediaStillImageView);
            }
            else
            {
                Android.Net.Uri imgUri = Android.Net.Uri.Parse(_mediaItem.StillImage.AbsoluteUri);
                Picasso.With(Context).Load(imgUri).Placeholder(Resource.Drawable.placeholderbackground_black)
                .Fit()
                .Into(_movieMediaStillImageView);
            }
        }
    }
}
