/*
 * Selects a movie and a date in the shared movie detail view model from the intent, then builds
 * three pager tabs: showtimes, details and media. The showtimes fragment reports a chosen showtime
 * back here, and that prepares the checkout and requests the ticket-type screen. On-demand buttons
 * in a header view are wired to the on-demand view model, and a binding shows the header only
 * while IsOnDemand is true. A theatre search leaves for the theatres screen and sets a flag that
 * the next OnResume uses to tell the showtimes fragment that a theatre was picked.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using AndroidX.ViewPager.Widget;
using CyroRen.Droid.Parcelables;
using CyroRen.Droid.Types;
using CyroRen.Droid.Views;
using CyroRen.Droid.Views.OnDemand;
using CyroRen.Extensions;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Resources;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;
using Google.Android.Material.Tabs;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // A movie's showtimes, details and media in three tabs; a showtime chosen starts the ticket order. A film the
    // store sells also shows what the member may do with it on demand.
    [Activity(Name = "CyroRen.Droid.Activities.ShowtimesByMovieActivity", Theme = "@style/BRARETECTheme")]
    public class ShowtimesByMovieActivity : BaseOverflowSearchActivity, ITheatreSearchParentActivity
    {
        /// <summary>
        /// Intent extra keys: a movie id, a date string, a PLF filter, and two flags that open the
        /// details or media tab.
        /// </summary>
        private const string ExtraMovie = "EXTRA_MOVIE";
        private const string ExtraMovieSearchDate = "EXTRA_MOVIE_SEARCHDATE";
        private const string ExtraPlfFilter = "EXTRA_PLF_FILTER";
        private const string ExtraDisplayMovieDetail = "display-movie-detail";
        private const string ExtraDisplayMovieMedia = "display-movie-media";

        private ShowtimesByMovieShowtimesFragment _showtimesFragment;
        private ViewPager _viewPager;
        private OnDemandMovieDetailsView _onDemandDetails;
        /// <summary>
        /// True from SearchTheatres until the next OnResume, which uses it to refresh the showtimes
        /// for the theatre picked there.
        /// </summary>
        private bool _searchingTheatres;

        public MovieDetailViewModel MovieDetailViewModel => BraretecApp.Locator.MovieDetail;

        public ShowtimesByMovieParentViewModel OnDemandViewModel { get; } = ServiceLocator.Current.GetInstance<ShowtimesByMovieParentViewModel>();

        public AppNotificationBar SearchNotificationBar { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            SetContentView(Resource.Layout.ShowtimesByMovieParent);
            base.OnCreate(savedInstanceState);

            MovieDetailViewModel.UiWrapper = UiWrapper;
            // A missing extra gives -1, and any id of 0 or less keeps the movie already selected
            // in the shared view model.
            var movieId = Intent.GetIntExtra(ExtraMovie, -1);
            MovieDetailViewModel.SelectMovie(movieId > 0 ? movieId : MovieDetailViewModel.SelectedMovieID);
            // A missing or unparsable date falls back to today; a parsed date keeps only its date
            // part, so a value with a time still selects the whole day.
            MovieDetailViewModel.SelectedDate = DateTime.TryParse(Intent.GetStringExtra(ExtraMovieSearchDate), out var searchDate) ? searchDate.Date : DateTime.Today;
            MovieDetailViewModel.PlfFilter = Intent.GetStringExtra(ExtraPlfFilter);

            SearchNotificationBar = FindViewById<AppNotificationBar>(Resource.Id.showtimes_by_movie_search_message);
            // Runs after SelectMovie because it copies SelectedMovieID into the on-demand view
            // model.
            SetupOnDemandActions();

            // The fragment gets this activity for theatre searches and a callback for the showtime
            // the user picks.
            _showtimesFragment = new ShowtimesByMovieShowtimesFragment
            {
                TheatreSearchParentActivity = this,
                ShowtimeSelected = OnShowtimeSelected
            };
            // Tabs are added in order 0 showtimes, 1 details, 2 media; the SetCurrentItem calls
            // below rely on these indexes.
            var pagerAdapter = new MenuPagerAdapter(SupportFragmentManager);
            pagerAdapter.AddFragment(_showtimesFragment, new Java.Lang.String(AppResources.ShowtimesByMovie_TabBar_Title_Showtimes));
            pagerAdapter.AddFragment(new ShowtimesByMovieMovieDetailFragment(), new Java.Lang.String(AppResources.ShowtimesByMovie_TabBar_Title_MovieDetails));
            pagerAdapter.AddFragment(new ShowtimesByMovieMediaFragment(), new Java.Lang.String(AppResources.ShowtimesByMovie_TabBar_Title_Media));

            _viewPager = FindViewById<ViewPager>(Resource.Id.showtimes_by_movie_pager);
            // A limit of two keeps all three tabs alive.
            _viewPager.OffscreenPageLimit = 2;
            _viewPager.Adapter = pagerAdapter;
            FindViewById<TabLayout>(Resource.Id.showtimes_by_movie_tabs).SetupWithViewPager(_viewPager);

            // If both flags are set, details wins; with neither, the pager stays on showtimes.
            // False disables the scroll animation.
            if (Intent.GetBooleanExtra(ExtraDisplayMovieDetail, false))
            {
                _viewPager.SetCurrentItem(1, false);
            }
            else if (Intent.GetBooleanExtra(ExtraDisplayMovieMedia, false))
            {
                _viewPager.SetCurrentItem(2, false);
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            // On-demand data is reloaded on every resume, without being awaited.
            OnDemandViewModel.LoadData().FireAndForgetSafeAsync();

            if (_searchingTheatres)
            {
                // The flag is cleared before the fragment is told, so one trip to the theatres
                // screen causes one refresh.
                _searchingTheatres = false;
                _showtimesFragment.TheatreSelected();
            }
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();
            Bindings.Add(this.SetBinding(() => MovieDetailViewModel.SelectedMovie).WhenSourceChanges(() =>
            {
                // The toolbar title may not exist yet when this binding first fires, hence the
                // check.
                if (ToolbarTitle != null)
                {
                    ToolbarTitle.Text = MovieDetailViewModel.SelectedMovie?.Name;
                }
            }));
            // The on-demand header is visible only while IsOnDemand is true; false maps to Gone.
            Bindings.Add(this.SetBinding(() => OnDemandViewModel.IsOnDemand, () => _onDemandDetails.Visibility)
                .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
        }

        /// <summary>
        /// Looks for theatres on the theatres screen; the showtimes reload around the place found there.
        /// </summary>
        public void SearchTheatres()
        {
            // Set before leaving, so OnResume knows the return is from a theatre search.
            _searchingTheatres = true;
            StartActivity(new Intent(this, typeof(OurTheatresActivity)));
        }

        public void ShowTrailerVideo()
        {
            // Without a trailer the call does nothing.
            if (!MovieDetailViewModel.HasTrailer)
            {
                return;
            }

            var trailerIntent = new Intent(this, typeof(MovieTrailerActivity));
            // The trailer screen gets the trailer's external id, not the movie id.
            trailerIntent.PutExtra(MovieTrailerActivity.SELTAFEN_MOVIEID, MovieDetailViewModel.SelectedMovieDetail.TrailerExternalId);
            StartActivity(trailerIntent);
        }

        private void SetupOnDemandActions()
        {
            OnDemandViewModel.UiWrapper = UiWrapper;
            // MovieId is copied once here; a later change of the selected movie does not update
            // it.
            OnDemandViewModel.MovieId = MovieDetailViewModel.SelectedMovieID;
            _onDemandDetails = FindViewById<OnDemandMovieDetailsView>(Resource.Id.OnDemandMovieDetailsView);
            // Both view models are placed on the view before SetupButtons and SubscribeToEvents,
            // which come after.
            _onDemandDetails._viewModel = MovieDetailViewModel;
            _onDemandDetails._showtimesParentViewModel = OnDemandViewModel;
            _onDemandDetails.SetupButtons();
            _onDemandDetails.SubscribeToEvents();
            // Buy passes true so the pricing screen shows purchases only; Rent passes false so it
            // shows all offers.
            _onDemandDetails.BuyButtonPressedEvent = (sender, e) => ShowPricingPlan(true);
            _onDemandDetails.RentButtonPressedEvent = (sender, e) => ShowPricingPlan(false);
            // Play gets the movie id as a string, the start-over choice and the button text,
            // packed into one tuple.
            _onDemandDetails.WatchNowButtonPressedEvent = (sender, e, ctaText) =>
                OnDemandViewModel.PlayCommand.Execute((OnDemandViewModel.MovieId.ToString(), e.StartOver, ctaText));
            _onDemandDetails.WatchListClickAction = () => OnDemandViewModel.AddOrRemoveWatchListCommand.Execute(null);
        }

        /// <summary>
        /// The film's rental and purchase offers, or its purchase offers alone.
        /// </summary>
        private void ShowPricingPlan(bool buyOnly)
        {
            // Each product is copied into a parcelable so it can travel with the navigation
            // request; the cast types the list as IParcelable items.
            var pricingList = OnDemandViewModel.MovieDetail.OnDemandProducts.Select(product => (Android.OS.IParcelable)new OnDemandProductParcelable
            {
                Price = product.Price,
                DiscountPrice = product.DiscountPrice,
                Sku = product.Sku,
                EntitlementType = product.EntitlementType,
                ResolutionType = product.ResolutionType,
                Preorderable = product.IsAvailableForPreOrder,
                Discounted = product.HasDiscount
            }).ToList();
            var message = new NavigationRequestMessage(ApplicationView.RenbeBexPricingPlanView, nameof(ShowtimesByMovieActivity), false)
                .WithData(AppConstants.Navigation_Key_PageTitle, OnDemandViewModel.MovieName)
                .WithData(AppConstants.Navigation_Key_OnDemandBuyOnly, buyOnly.ToString());
            // The pricing list goes in ParcelableData, apart from the text values added with
            // WithData.
            message.ParcelableData.Add(AppConstants.Navigation_Key_OnDemandPricingList, pricingList);
            Messenger.Send(message);
        }

        private void OnShowtimeSelected(SelectedShowtimeInfo info)
        {
            // The checkout is prepared with the picked movie, theatre and showtime before the
            // ticket-type screen is requested.
            BraretecApp.Locator.OrderCheckout.Init(info.SelectedMovie, info.SelectedTheatre, info.Showtime, null, null, true);
            Messenger.Send(new NavigationRequestMessage(ApplicationView.OrderSelectTicketTypes, nameof(ShowtimesByMovieActivity), false));
        }
    }
}
