/*
 * Shows the rent and buy price options for one on-demand movie and starts checkout for the option
 * the user picks. OnCreate reads the title, a buy-only flag and a list of parcelled products from
 * the launching Intent, and turns the products into OnDemandProduct_V1 objects. Those objects are
 * then split by entitlement into rent and buy lists, each shown in its own RecyclerView. A pick is
 * logged to analytics and checked against the signed-in account. It then either asks the user to
 * sign in or creates an order through the shared checkout view model and moves on to the order
 * summary.
 */
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Adapters;
using CyroRen.Extensions;
using CyroRen.ViewModels;
using BelvoFen.Api.Contracts.Movies;
using CyroRen.Core;
using AndroidX.RecyclerView.Widget;
using CyroRen.Droid.Parcelables;
using Java.Lang;
using GalaSoft.MvvmLight.Helpers;
using CyroRen.Helpers;

namespace CyroRen.Droid.Activities.OnDemand
{
    [Activity(Label = "OnDemandMoviePricingPlanActivity")]
    public class OnDemandMoviePricingPlanActivity : BaseBlurBackgroundActivity
    {
        /// <summary>
        /// Filled from the "page-title" extra in OnCreate; PageName reports it and it becomes the
        /// heading text.
        /// </summary>
        private string _pageTitle = string.Empty;
        /// <summary>
        /// When true the rent section is hidden even if rent products were passed in.
        /// </summary>
        private bool _onDemandBuyOnly;
        private MovieDetailViewModel _movieDetailViewModel;
        private OrderCheckoutViewModel _checkoutViewModel;

        private ProgressBar _onDemandMoviePricingPlanProgressBar;
        private TextView _rentBuyTitleTextView;
        private TextView _rentTextView;
        private TextView _rentDetailTextView;
        private RecyclerView _rentPricingListView;
        private TextView _buyTextView;
        private TextView _buyDetailTextView;
        private RecyclerView _buyPricingListView;
        private MoreOrLessTextView _learnMoreMoreOrLess;

        protected override string PageName => _pageTitle;

        /// <summary>
        /// Holds every product from the Intent in arrival order; the rent and buy adapters each get
        /// a filtered subset of it.
        /// </summary>
        public List<OnDemandProduct_V1> OnDemandProducts { get; } = new List<OnDemandProduct_V1>();

        [Dependency]
        public MovieDetailViewModel MovieDetailViewModel
        {
            get => _movieDetailViewModel;
            set => _movieDetailViewModel = value;
        }

        /// <summary>
        /// Fetched from the app locator on first read and cached, so later reads return the same
        /// instance.
        /// </summary>
        public OrderCheckoutViewModel CheckoutViewModel
        {
            get
            {
                if (_checkoutViewModel == null)
                {
                    _checkoutViewModel = BraretecApp.Locator.OrderCheckout;
                }

                return _checkoutViewModel;
            }
        }

        #region Child View Bindings

        /// <summary>
        /// Each child view is looked up on first access and cached; a null lookup is not cached, so
        /// it is retried on the next access.
        /// </summary>
        public ProgressBar OnDemandMoviePricingPlanProgressBar => _onDemandMoviePricingPlanProgressBar ??= FindViewById<ProgressBar>(Resource.Id.onDemandMoviePricingPlanProgressBar);

        public TextView RentBuyTitleTextView => _rentBuyTitleTextView ??= FindViewById<TextView>(Resource.Id.rentBuyTitleTextView);

        public TextView RentTextView => _rentTextView ??= FindViewById<TextView>(Resource.Id.rentTextView);

        public TextView RentDetailTextView => _rentDetailTextView ??= FindViewById<TextView>(Resource.Id.rentDetailTextView);

        public RecyclerView RentPricingListView => _rentPricingListView ??= FindViewById<RecyclerView>(Resource.Id.rentPricingListView);

        public TextView BuyTextView => _buyTextView ??= FindViewById<TextView>(Resource.Id.buyTextView);

        public TextView BuyDetailTextView => _buyDetailTextView ??= FindViewById<TextView>(Resource.Id.buyDetailTextView);

        public RecyclerView BuyPricingListView => _buyPricingListView ??= FindViewById<RecyclerView>(Resource.Id.buyPricingListView);

        public MoreOrLessTextView LearnMoreMoreOrLess => _learnMoreMoreOrLess ??= FindViewById<MoreOrLessTextView>(Resource.Id.learnMoreMoreOrLessTextView);

        #endregion

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The layout is inflated before any child-view property is read; FindViewById returns
            // null until then.
            SetContentView(Resource.Layout.on_demand_movie_pricing_plan);
            base.OnCreate(savedInstanceState);

            // Default help text, kept when the rent section is hidden; SetupOnDemandPricingList
            // may replace it with rental or pre-order wording.
            LearnMoreMoreOrLess.Text = "4K: Offers even more detailed and clearer pictures than HD, and looks the sharpest on 4K-enabled televisions.\r\n\r\nHD (High Definition): Has more pixels than SD for better detail and higher resolution, especially on larger screens.\r\n\r\nSD (Standard Definition): Lower resolution than HD or 4K, takes up less space on your device, and uses less bandwidth.\r\n\r\nYour device and internet connection can impact the image and sound quality. For movies where the price is the same for different resolutions, you will automatically get the best quality available.\r\n";
            LearnMoreMoreOrLess.CustomTextLabel = "Learn more about On Demand";
            LearnMoreMoreOrLess.MinimumNumberOfLines = 0;

            _pageTitle = Intent.GetStringExtra("page-title");
            _onDemandBuyOnly = Intent.GetBooleanExtra("on-demand-buy-only", false);

            // This must run before SetupOnDemandPricingList, which writes through the
            // _checkoutViewModel field directly rather than the lazy property.
            CheckoutViewModel.UiWrapper = UiWrapper;

            UpdateBackground();
            // Each element of the "on-demand-pricing-list" extra is expected to be an
            // OnDemandProductParcelable.
            SetupOnDemandPricingList(Intent.GetParcelableArrayListExtra("on-demand-pricing-list"));
        }

        protected override void OnResume()
        {
            base.OnResume();
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();

            // Shows or hides the progress bar as the checkout view model's IsBusy changes, with
            // the converter turning the boolean into a view state.
            Bindings.Add(this.SetBinding(() => CheckoutViewModel.IsBusy, () => OnDemandMoviePricingPlanProgressBar.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
        }

        void SetupOnDemandPricingList(IList onDemandProducts)
        {
            for (int i = 0; i < onDemandProducts.Count; i++)
            {
                // The `as` cast gives null for any other element type, and the property reads
                // below would then throw.
                OnDemandProductParcelable parceledOnDemandProduct = onDemandProducts[i] as OnDemandProductParcelable;

                OnDemandProduct_V1 onDemandProduct = new OnDemandProduct_V1()
                {
                    Price = parceledOnDemandProduct.Price,
                    Sku = parceledOnDemandProduct.Sku,
                    EntitlementType = parceledOnDemandProduct.EntitlementType,
                    ResolutionType = parceledOnDemandProduct.ResolutionType,
                    IsAvailableForPreOrder = parceledOnDemandProduct.Preorderable,
                    HasDiscount = parceledOnDemandProduct.Discounted,
                    DiscountPrice = parceledOnDemandProduct.DiscountPrice
                };
                OnDemandProducts.Add(onDemandProduct);
            }

            // Pre-order status is taken from the first product only; for example, products
            // [Buy/preorderable, Buy/not] count as a pre-order, while an empty list does not.
            var isPreorder = OnDemandProducts.Count > 0 && OnDemandProducts[0].IsAvailableForPreOrder;

            // Stored on the checkout view model, which persists beyond this screen's own fields.
            _checkoutViewModel.CurrentOnDemandItemIsPreorder = isPreorder;

            RentBuyTitleTextView.Text = _pageTitle;

            // Buy-only titles and pre-orders keep the rent header, detail text and list hidden, so
            // only the buy section remains.
            if (_onDemandBuyOnly || isPreorder)
            {
                RentTextView.Visibility = ViewStates.Gone;
                RentDetailTextView.Visibility = ViewStates.Gone;
                RentPricingListView.Visibility = ViewStates.Gone;
            }
            else
            {
                RentPricingListView.SetLayoutManager(new GridLayoutManager(this, 1));
                // The rent list gets only products with the Rent entitlement, and picks go to
                // HandlePricingSelection.
                RentPricingListView.SetAdapter(new OnDemandMoviePricingActionItemAdapter(this, OnDemandProducts.FindAll(p => p.EntitlementType == OnDemandProductEntitlementType_V1.Rent), HandlePricingSelection));
                // Rental wording is prepended to the default help text only when rentals are
                // actually offered.
                LearnMoreMoreOrLess.Text = "Rentals include 30 days to start watching the video and 48 hours to finish once started.\n\n4K: Offers even more detailed and clearer pictures than HD, and looks the sharpest on 4K-enabled televisions.\r\n\r\nHD (High Definition): Has more pixels than SD for better detail and higher resolution, especially on larger screens.\r\n\r\nSD (Standard Definition): Lower resolution than HD or 4K, takes up less space on your device, and uses less bandwidth.\r\n\r\nYour device and internet connection can impact the image and sound quality. For movies where the price is the same for different resolutions, you will automatically get the best quality available.\r\n";
            }

            var buyVodProducts = OnDemandProducts.FindAll(p => p.EntitlementType == OnDemandProductEntitlementType_V1.Buy);

            // With no Buy products, the buy list is left without an adapter.
            if (buyVodProducts.Count > 0)
            {
                BuyPricingListView.SetLayoutManager(new GridLayoutManager(this, 1));
                BuyPricingListView.SetAdapter(new OnDemandMoviePricingActionItemAdapter(this, buyVodProducts, HandlePricingSelection));
            }
            else
            {
                // The rent and buy headers are hidden and the heading is replaced with
                // Constants.page_rent_view. A screen with three Rent products and no Buy products
                // therefore shows just that heading and the rent list.
                RentTextView.Visibility = ViewStates.Gone;
                BuyTextView.Visibility = ViewStates.Gone;
                RentBuyTitleTextView.Text = Constants.page_rent_view;
            }

            // Runs after the buy branch, so a pre-order relabels the buy section and overrides any
            // help text set above.
            if (isPreorder)
            {
                BuyTextView.Text = "Pre-Order";
                BuyDetailTextView.Text = "Get this movie as soon as it becomes available.";
                LearnMoreMoreOrLess.Text = "4K: Offers even more detailed and clearer pictures than HD, and looks the sharpest on 4K-enabled televisions.\r\n\r\nHD (High Definition): Has more pixels than SD for better detail and higher resolution, especially on larger screens.\r\n\r\nSD (Standard Definition): Lower resolution than HD or 4K, takes up less space on your device, and uses less bandwidth.\r\n\r\nYour device and internet connection can impact the image and sound quality. For movies where the price is the same for different resolutions, you will automatically get the best quality available.\r\n\r\nFor Pre-Orders: We'll let you know as soon as your pre-order is ready to watch.";
            }
        }

        /// <summary>
        /// Called by both adapters with the chosen product's SKU, its resolution code and the label
        /// text of the tapped option.
        /// </summary>
        void HandlePricingSelection(string productSku, string resolutionCode, string CTAText)
        {
            // The label is logged as "{CTAText} | {movie name}"; the name part is empty when no
            // movie is selected.
            BaseActivity.AnalyticsService.TrackEvent("On Demand", "Rent/Buy Movie Modal", $"{CTAText} | {MovieDetailViewModel.SelectedMovie?.Name}");

            // Navigation runs without being awaited, so the tap handler returns at once;
            // exceptions are routed through FireAndForgetSafeAsync.
            NavigateToOrderCheckout(productSku, resolutionCode).FireAndForgetSafeAsync();
        }

        /// <summary>
        /// Asks the user to sign in. On confirmation it opens the sign-in screen as an overlay with
        /// flags for the on-demand purchase flow. The analytics events for either choice are sent
        /// only when onDemand is true.
        /// </summary>
        async Task RequestLogin(string message, bool onDemand)
        {
            // ShowMessage resolves to true when the "Sign In" button is chosen and false for
            // "Cancel".
            if (await BaseActivity.DialogService.ShowMessage(message, "Please Sign In", "Sign In", "Cancel", null))
            {
                if (onDemand)
                {
                    BaseActivity.AnalyticsService.TrackEvent("On Demand", "Stubs Modal Click", "Sign In");
                }

                Intent intent = new Intent(this, typeof(SigninActivity));
                intent.PutExtra("IS_OVERLAY", true);
                intent.PutExtra("NO_REDIRECT", true);
                intent.PutExtra("FORCE_INSIDER", true);
                intent.PutExtra("ONDEMAND_PURCHASE_FLOW", true);
                StartActivity(intent);
            }
            else
            {
                if (onDemand)
                {
                    BaseActivity.AnalyticsService.TrackEvent("On Demand", "Stubs Modal Click", "Cancel");
                }
            }
        }

        /// <summary>
        /// A missing account diverts to the sign-in prompt, and no order is created.
        /// </summary>
        async Task NavigateToOrderCheckout(string productSku, string resolutionCode)
        {
            if (ApplicationStateService.Account == null)
            {
                // The SKU is logged so the analytics event records which product triggered the
                // prompt.
                BaseActivity.AnalyticsService.TrackEvent("On Demand", "Stubs Modal Visibility", productSku);
                RequestLogin("You must be signed in to your BRARETEC Stubs account to purchase On Demand titles. Please sign back in.", true).FireAndForgetSafeAsync();
            }
            else
            {
                try
                {
                    // CreateOrder reports its outcome through CurrentOrder and ResponseError on
                    // the view model rather than through a return value.
                    await CheckoutViewModel.CreateOrder(productSku);
                    if (CheckoutViewModel.CurrentOrder != null)
                    {
                        // Only the resolution code is passed on; the order itself is carried by
                        // the shared checkout view model.
                        Intent intent = new Intent(ApplicationContext, typeof(OrderSummaryActivityRev));
                        intent.PutExtra(OrderSummaryActivityRev.VOD_RESOLUTION_CODE, resolutionCode);

                        StartActivity(intent);
                        // The pricing screen is closed once the summary opens, so it is no longer
                        // on the back stack.
                        Finish();
                    }
                    else
                    {
                        // The server's message is shown when one exists; otherwise a generic
                        // message is used.
                        DisplayError(CheckoutViewModel.ResponseError != null ? CheckoutViewModel.ResponseError.Message : "Oops! Unable to create order at this time.");
                    }
                }
                catch
                {
                    // Any exception from order creation is swallowed here and shown as the generic
                    // message.
                    DisplayError("Oops! Unable to create order at this time.");
                }
            }
        }

        /// <summary>
        /// The blurred background is set only when a movie is selected; otherwise the default
        /// background stays.
        /// </summary>
        void UpdateBackground()
        {
            if (MovieDetailViewModel.SelectedMovie != null)
            {
                SetupBackground(MovieDetailViewModel.SelectedMovie);
            }
        }

        /// <summary>
        /// Goes through UiWrapper because it can be reached after an await. A null or empty message
        /// hides the notification bar instead of showing an empty one.
        /// </summary>
        private void DisplayError(string errorMessage)
        {
            UiWrapper.Invoke(() =>
            {
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    _notificationBar.SetTitle(errorMessage);
                    _notificationBar.Show();
                }
                else
                    _notificationBar.Hide();
            });
        }
    }
}
