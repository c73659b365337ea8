/*
 * Shows movie stills in a swipeable pager with a linked tab strip, and hides the view when there
 * are no images. Assigning Images sets the pager's height to a 21:9 shape based on its current
 * width, then builds a fragment-based pager adapter and binds the tabs to it.
 */
using System.Collections.Generic;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using Android.Content;
using Android.Net;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using BelvoFen.Api.Contracts.Movies;
using Google.Android.Material.Tabs;

namespace CyroRen.Droid.Showtimes
{
    public class MovieStillsView : RelativeLayout
    {
        Context _context;
        ViewPager _imageViewPager;
        TabLayout _imageTabLayout;
        List<MediaItem_V1> _images;

        public MovieStillsView(Context context)
            : base(context)
        {
            Initialize(context);
        }

        public MovieStillsView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            Initialize(context);
        }

        public MovieStillsView(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
            Initialize(context);
        }

        /// <summary>
        /// Must be set before Images, because the pager adapter receives its value at the moment
        /// Images is assigned.
        /// </summary>
        public FragmentManager FragmentManager { get; set; }

        public List<MediaItem_V1> Images
        {
            get
            {
                return _images;
            }
            set
            {
                _images = value;

                if (_images != null && _images.Count > 0)
                {
                    ShowView();
                    AdjustImageViewPagerHeight();
                    _imageViewPager.Adapter = new MovieStillsPagerAdapter(_context, FragmentManager, _images);
                    // The tabs are rebuilt from the adapter's pages, one per image.
                    _imageTabLayout.SetupWithViewPager(_imageViewPager);
                }
                else
                {
                    HideView();
                }
            }
        }

        void Initialize(Context contex)
        {
            _context = contex;

            Inflate(_context, Resource.Layout.MovieStillsView, this);

            _imageViewPager = FindViewById<ViewPager>(Resource.Id.imageViewPager);
            _imageTabLayout = FindViewById<TabLayout>(Resource.Id.imageTabLayout);
        }

        void AdjustImageViewPagerHeight()
        {
            // Integer math truncates: a width of 1080 gives 1080 * 9 = 9720, and 9720 / 21 = 462
            // pixels.
            int newHeight = _imageViewPager.Width * 9/21;
            _imageViewPager.LayoutParameters.Height = newHeight;
        }

        void ShowView()
        {
            this.Visibility = ViewStates.Visible;
        }

        void HideView()
        {
            // Invisible, unlike Gone, still reserves the view's space in the layout.
            this.Visibility = ViewStates.Invisible;
        }
    }
}
