/*
 * Shows one on-demand movie in a rail: a poster, a title and an optional runtime-and-rating line,
 * with the poster area opening movie details. Callers set ViewModel, and optionally
 * showRuntimeAndRatings and NavigateToMovieDetailsAction, and then call Update. Update fills the
 * text, wires the poster click on first use and loads the poster through Picasso, rounding its
 * corners after a successful load. A poster click logs an analytics event with the rail name and
 * title, then hands the current ViewModel to NavigateToMovieDetailsAction.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Helpers;
using Java.Lang;
using System;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Enumerations;
using BelvoFen.Common.Localization;
using Square.Picasso;
using System.Windows.Input;
using Android.Net;
using AndroidX.Core.Graphics.Drawable;
using AndroidX.Core.Content;

namespace CyroRen.Droid.Views.OnDemand
{
    public class OnDemandProductView : RelativeLayout
    {
        /// <summary>
        /// Static, so the lazily resolved analytics service is shared by every instance of this
        /// view.
        /// </summary>
        static CyroRen.Interfaces.IAnalyticsService _analyticsService = null;
        private Context _context;

        /// <summary>
        /// Read by Update, so it must be set before Update is called; while false the
        /// runtime-and-rating line stays invisible.
        /// </summary>
        public bool showRuntimeAndRatings = false;

        private OnDemandProductItemViewModel _viewModel;

        private ILocalizationProvider _localizationProvider;
        //Widgets
        private ImageView _posterImage;
        private RelativeLayout _posterClickable ;
        private TextView _movieTitle;
        private TextView _movieRuntimeandRating;



        public OnDemandProductView(Context context) : base(context)
        {
            Initialize(context);
        }

        /// <summary>
        /// Resolves from the service locator on first access and caches the result.
        /// </summary>
        internal static CyroRen.Interfaces.IAnalyticsService AnalyticsService
        {
            get
            {
                if (_analyticsService == null)
                {
                    _analyticsService = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<CyroRen.Interfaces.IAnalyticsService>();
                }

                return _analyticsService;
            }
        }

        /// <summary>
        /// Receives the view model current at click time; while this is null, clicks do nothing and
        /// no analytics event is logged.
        /// </summary>
        public Action<OnDemandProductItemViewModel> NavigateToMovieDetailsAction { get; set; }

        /// <summary>
        /// Holds the RelayCommand bound to the poster's Click; a non-null value marks that binding
        /// as done.
        /// </summary>
        ICommand NavigateToMovieDetailsCommand { get; set; }

        public OnDemandProductItemViewModel ViewModel
        {
            get { return _viewModel; }
            set { _viewModel = value; }
        }
      
        public ILocalizationProvider LocalizationProvider
        {
            get { return _localizationProvider; }
            set { _localizationProvider = value; }
        }

        private void Initialize(Context context)
        {
            _context = context;
            BuildUserInterfaceComponents(context);
        }

        void NavigateToMovieDetails()
        {
            if (NavigateToMovieDetailsAction != null)
            {
                AnalyticsService.TrackEvent("On Demand", "Category Movie Click", _viewModel.RailName + " | " + _viewModel.Title);
                NavigateToMovieDetailsAction(ViewModel);
            }
        }

        
        public ImageView PosterImage { get {
                return _posterImage;
            } }
        public RelativeLayout PosterClickable { get { return _posterClickable; } }
        public TextView MovieTitle { get { return _movieTitle; } }
        public TextView MovieRuntimeandRating { get { return _movieRuntimeandRating; } }
        

        private void BuildUserInterfaceComponents(Context context)
        {
            View view = Inflate(context, Resource.Layout.ondemand_product_item, this);
            _posterImage = view.FindViewById<ImageView>(Resource.Id.ondemand_poster_image);
            _posterClickable = view.FindViewById<RelativeLayout>(Resource.Id.ondemand_poster_clickable);
            _movieTitle = view.FindViewById<TextView>(Resource.Id.movie_title);
            _movieRuntimeandRating = view.FindViewById<TextView>(Resource.Id.movie_runtimeandrating);
        }

        public void Update()
        {
            if (_viewModel == null)
            {
                throw new ArgumentNullException("ViewModel");
            }

            _movieTitle.Text = _viewModel.Title;
            // Reset to Invisible on each Update, which keeps its layout space. A later Update for
            // an item without runtime or rating therefore does not show earlier text.
            _movieRuntimeandRating.Visibility = ViewStates.Invisible;

            // Runtime and Rating must both be non-empty. For example, "120 min" and "PG" give "120
            // min | PG"; if either is missing, the line stays hidden.
            if (showRuntimeAndRatings && _viewModel.Runtime != null && _viewModel.Runtime != "" && _viewModel.Rating != null && _viewModel.Rating != "")
            {
                _movieRuntimeandRating.Text = _viewModel.Runtime + " | " + _viewModel.Rating;
                _movieRuntimeandRating.Visibility = ViewStates.Visible;
            }
            
            //This command helps us ensure that it is only set once
            if (NavigateToMovieDetailsCommand == null)
            {
                // The can-execute check always returns true, so each click runs
                // NavigateToMovieDetails.
                NavigateToMovieDetailsCommand = new RelayCommand(NavigateToMovieDetails, () => true);
                _posterClickable.SetCommand("Click", NavigateToMovieDetailsCommand);
            }

            // A null URL becomes an empty string before parsing; the error callback passed to
            // Picasso is an empty action.
            Android.Net.Uri uri = Android.Net.Uri.Parse(_viewModel.PosterImageUrl ?? string.Empty);
            Picasso.With(_context).Load(uri).Placeholder(Resource.Drawable.placeholder_poster).Into(_posterImage, new Action(() =>
                {
                    // Runs only after a successful load, when the view holds the loaded bitmap.
                    // That bitmap is wrapped in a RoundedBitmapDrawable and set back on the view.
                    using (Bitmap originalBitmap = ((BitmapDrawable)_posterImage.Drawable).Bitmap)
                    using (RoundedBitmapDrawable roundedDrawable = RoundedBitmapDrawableFactory.Create(_context.Resources, originalBitmap))
                    {
                        _posterImage.SetImageDrawable(roundedDrawable);
                    }
                }), () => { });
        }

        public void SetSelected(bool selected)
        {
        }

    }


}
