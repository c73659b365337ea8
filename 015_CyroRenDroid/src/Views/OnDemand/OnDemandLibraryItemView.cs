/*
 * Shows an on-demand library product poster with rounded corners. Callers set ViewModel and then
 * call Update. Update asks Picasso to load PosterImageUrl into the image view with a placeholder.
 * Once the load succeeds, it swaps the loaded bitmap for a RoundedBitmapDrawable built from it.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using AndroidX.Core.Graphics.Drawable;
using AndroidX.Fragment.App;
using Square.Picasso;

namespace CyroRen.Droid.Views.OnDemand
{
    public class OnDemandLibraryItemView : RelativeLayout
    {
        private Context _context;
        private OnDemandLibraryProductItemViewModel _viewModel;
        private ImageView _dodLibraryImage;
        public OnDemandLibraryItemView(Context context) : base(context)
        {
            Initialize(context);
        }

        public OnDemandLibraryProductItemViewModel ViewModel
        {
            get { return _viewModel; }
            set { _viewModel = value; }
        }

        private void Initialize(Context context)
        {
            _context = context;
            BuildUserInterfaceComponents(context);
        }

        private void BuildUserInterfaceComponents(Context context)
        {
            Inflate(context, Resource.Layout.ondemand_library_item_view, this);
            _dodLibraryImage = FindViewById<ImageView>(Resource.Id.dod_library_image);
        }

        public void Update()
        {
            if (_viewModel == null)
            {
                // Update needs ViewModel set first; with no view model it throws before starting
                // any image load.
                throw new ArgumentNullException("ViewModel");
            }

            // A null PosterImageUrl is parsed as an empty string, so Parse always gets a non-null
            // argument.
            Android.Net.Uri uri = Android.Net.Uri.Parse(_viewModel.PosterImageUrl != null ? _viewModel.PosterImageUrl : "");
            Picasso.With(_context).Load(uri).Placeholder(Resource.Drawable.placeholder_poster).Into(_dodLibraryImage, new Action(() =>
            {
                // Runs only in the success callback, when the image view holds the bitmap Picasso
                // delivered, so the cast reads the loaded image rather than the placeholder; no
                // error callback is passed.
                using (Bitmap originalBitmap = ((BitmapDrawable)_dodLibraryImage.Drawable).Bitmap)
                using (RoundedBitmapDrawable roundedDrawable = RoundedBitmapDrawableFactory.Create(_context.Resources, originalBitmap))
                {
                    _dodLibraryImage.SetImageDrawable(roundedDrawable);
                }
            }), null);

        }
    }
}
