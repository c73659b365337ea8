/*
 * Shows one movie poster loaded from a URL and redrawn with rounding once the load finishes. The
 * owner sets ViewModel and then calls Update. The constructor flag picks a fixed poster size for
 * product-set rows.
 */
using System;
using Android.Content;
using Android.Widget;
using BelvoFen.Common.Localization;
using CyroRen.Droid.Utils;
using CyroRen.ViewModels.Movies;
using AndroidX.Core.Graphics.Drawable;
using Square.Picasso;
using Android.Net;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;

namespace CyroRen.Droid.Views.Movies
{
    public class MoviesSearchResultProductView : RelativeLayout
    {
        private Context _context;
        /// <summary>
        /// When true, the poster gets a fixed size of 125 by 200 dp at construction. Otherwise it
        /// keeps the size from the layout.
        /// </summary>
        private readonly bool _isSearchProductSetView;
        private MoviesSearchResultItemViewModel _viewModel;
        private ILocalizationProvider _localizationProvider;
        private ImageView _posterImage;

        public MoviesSearchResultItemViewModel ViewModel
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

        public MoviesSearchResultProductView(Context context, bool isSearchProductSetView) : base(context)
        {
            _isSearchProductSetView = isSearchProductSetView;
            Initialize(context);
        }

        void Initialize(Context context)
        {
            _context = context;
            BuildUserInterfaceComponents(context);
        }

        void BuildUserInterfaceComponents(Context context)
        {
            var card = Inflate(context, Resource.Layout.movies_search_result_product_view, this);
            _posterImage = card.FindViewById<ImageView>(Resource.Id.poster_img);
            if (_isSearchProductSetView)
            {
                _posterImage.LayoutParameters.Height = DeviceUtil.ConvertDPtoPX(200, context);
                _posterImage.LayoutParameters.Width = DeviceUtil.ConvertDPtoPX(125, context);
            }
        }

        /// <summary>
        /// Throws when ViewModel is null. A null PosterUrl is parsed as an empty string rather than
        /// passing null to Uri.Parse. No error callback is given to the load.
        /// </summary>
        public void Update()
        {
            if (ViewModel == null)
            {
                throw new ArgumentNullException("ViewModel");
            }

            var imageUri = Android.Net.Uri.Parse(ViewModel.PosterUrl ?? "");
            Picasso.With(_context).Load(imageUri).Placeholder(Resource.Drawable.poster_placeholder).Into(_posterImage, () =>
            {
                // Runs only after a successful load and expects the loaded drawable to be a
                // BitmapDrawable. Its bitmap is wrapped in a RoundedBitmapDrawable, which replaces
                // the image.
                using (var imgBitmap = ((BitmapDrawable)_posterImage.Drawable).Bitmap)
                using (var roundedDrawable = RoundedBitmapDrawableFactory.Create(_context.Resources, imgBitmap))
                {
                    _posterImage.SetImageDrawable(roundedDrawable);
                }
            }, null);
        }
    }
}
