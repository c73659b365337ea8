/*
 * Feeds a pager with one page per movie still. The adapter reports the image count and creates a
 * fresh MovieStillsFragment for the requested position. Each fragment inflates an image view and
 * has Picasso load the still's absolute URI into it, scaled to fit.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Movies;
using AndroidX.Fragment.App;
using CyroRen.Droid.Fragments.Infrastructure;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Square.Picasso;

namespace CyroRen.Droid
{
    public class MovieStillsPagerAdapter : FragmentPagerAdapter
    {
        private readonly Context _context;
        private readonly List<MediaItem_V1> _images;

        public MovieStillsPagerAdapter(Context context, FragmentManager fragmentManager, List<MediaItem_V1> images) : base(fragmentManager)
        {
            _context = context;
            _images = images;
        }

        public override int Count => _images.Count;

        public override AndroidX.Fragment.App.Fragment GetItem(int position)
        {
            var image = _images[position];
            // The fragment keeps the context and image in fields rather than in arguments, so they
            // are only set when it is created through this constructor.
            return new MovieStillsFragment(_context, image);
        }
    }

    public class MovieStillsFragment : FragmentBase
    {
        private Context _context;
        private ImageView _imageView;
        private MediaItem_V1 _image;

        /// <summary>
        /// Android re-creates fragments through this parameterless constructor; such an instance
        /// has no image, and the null check below then skips loading.
        /// </summary>
        public MovieStillsFragment() { }

        public MovieStillsFragment(Context context, MediaItem_V1 image)
        {
            _context = context;
            _image = image;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);

            var view = inflater.Inflate(Resource.Layout.MovieStillsItem, container, false);

            _imageView = view.FindViewById<ImageView>(Resource.Id.imageView);

            var picasso = Picasso.With(_context ?? inflater.Context);
            // Picasso.With returns a shared instance, so this turns on logging for every load
            // through it, not only for this fragment.
            picasso.LoggingEnabled = true;

            if (_image != null)
            {
                // Fit defers the load until the image view has been measured, then resizes the
                // image to the view's bounds.
                picasso.Load(_image.StillImage.AbsoluteUri)
                    .Fit()
                    .Into(_imageView);
            }

            return view;
        }
    }
}
