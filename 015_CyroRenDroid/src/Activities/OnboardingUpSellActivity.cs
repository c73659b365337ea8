/*
 * Shows an onboarding screen that offers an upgrade to the premium loyalty tier, with buttons to
 * explore benefits, defer, or upgrade. OnCreate sets the fixed text and images and keeps the views
 * that later handlers need. OnResume attaches the click and busy handlers and then loads products
 * to price the upgrade button; OnPause removes the same handlers, so each resume adds one set.
 * Upgrading asks the checkout view model for a SKU and creates an order, then moves to the order
 * summary if an order exists. Deferring or pressing back goes to the order summary when an order
 * is already held, and to the movie screen otherwise.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Widget;
using CyroRen.Droid.Services;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;
using CyroRen.Extensions;
using CyroRen.ViewModels;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    [Activity]
    public class OnboardingUpSellActivity : BaseActivity
    {
        /// <summary>
        /// Stays hidden unless the enrollment feature flag is on, in which case LoadPremiereProduct
        /// shows it with a paused-enrollment notice.
        /// </summary>
        private TextView _accountCreationNotificationLabel;
        private Button _exploreBenefitsButton;
        private Button _maybeLaterButton;
        private Button _upgradeButton;
        private ProgressBar _progressBar;
        private IFeatureFlagService _featureFlagService;
        private OrderCheckoutViewModel _viewModel;
        private LoyaltyViewModel _loyaltyViewModel;

        protected override string PageName => Constants.page_onboarding_upsell;

        public IFeatureFlagService FeatureFlagService
        {
            // Resolved from the service locator on first access and then reused from the field.
            get { return _featureFlagService ?? (_featureFlagService = ServiceLocator.Current.GetInstance<IFeatureFlagService>()); }
        }

        public OrderCheckoutViewModel ViewModel
        {
            // The checkout view model's CurrentOrder is shared state here: UpgradeClick and
            // CloseClicked both choose where to navigate from it.
            get { return _viewModel ?? (_viewModel = BraretecApp.Locator.OrderCheckout); }
        }

        public LoyaltyViewModel LoyaltyViewModel
        {
            get { return _loyaltyViewModel ?? (_loyaltyViewModel = BraretecApp.Locator.Loyalty); }
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.fragment_onboarding_upsell);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.progressBar);

            var logoImage = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.StubsPremiereLogo, Resources.Assets);

            // The using blocks dispose the managed wrappers of views that are only needed once.
            // The buttons and label are kept in fields instead, because the handlers and
            // LoadPremiereProduct use them later.
            using (var image = FindViewById<ImageView>(Resource.Id.ImageViewStubsLogo))
            {
                image.SetImageBitmap(logoImage);
            }

            using (var textView = FindViewById<TextView>(Resource.Id.upSellTitle))
            {
                textView.Text = "Get Even More With BRARETEC Stubs Premiere";
            }

            using (var textView = FindViewById<TextView>(Resource.Id.textViewDescription))
            {
                textView.Text = "Upgrade from BRARETEC Stubs Insider™ to Premiere now and skip the online ticketing fees every time! Plus, get better benefits and earn $5 rewards 5x faster.";
            }

            using (var scrollView = FindViewById<ScrollView>(Resource.Id.scrollView))
            {
                scrollView.SetBackgroundResource(Resource.Drawable.onboarding_upsell_background);
            }

            var chevronImage = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CTACaret, Resources.Assets);

            var chevronBitmapDrawable = new BitmapDrawable(chevronImage);

            _exploreBenefitsButton = FindViewById<Button>(Resource.Id.button_explore_benefits);
            _exploreBenefitsButton.Text = "Explore Benefits";
            _exploreBenefitsButton.SetCompoundDrawablesWithIntrinsicBounds(null, null, chevronBitmapDrawable, null);

            _maybeLaterButton = FindViewById<Button>(Resource.Id.button_maybe_later);
            _maybeLaterButton.Text = "Maybe Later";

            // The upgrade button's text and enabled state are set later in LoadPremiereProduct,
            // after prices load.
            _upgradeButton = FindViewById<Button>(Resource.Id.button_upgrade);

            _accountCreationNotificationLabel = FindViewById<TextView>(Resource.Id.label_notification);
        }

        private void ViewModel_IsBusyChanged(object sender, EventArgs e)
        {
            // While the view model is busy, the progress bar shows and all three buttons are
            // disabled, which blocks repeat clicks during order creation.
            _progressBar.Visibility = ViewModel.IsBusy ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
            _exploreBenefitsButton.Enabled = !ViewModel.IsBusy;
            _maybeLaterButton.Enabled = !ViewModel.IsBusy;
            _upgradeButton.Enabled = !ViewModel.IsBusy;
        }

        protected override async void OnResume()
        {
            base.OnResume();

            // Each handler added here is removed in OnPause. Adding one anywhere else would make
            // it fire twice after the next resume.
            ViewModel.IsBusyChanged += ViewModel_IsBusyChanged;
            _exploreBenefitsButton.Click += ExploreBenefitsClick;
            _maybeLaterButton.Click += CloseClicked;
            _upgradeButton.Click += UpgradeClick;

            // Runs on every resume, so the price and the feature flag are read again each time the
            // user returns.
            await LoadPremiereProduct();
        }

        private async Task LoadPremiereProduct()
        {
            var products = await GetAvailableLoyaltyProducts();

            // The activity can be destroyed while products load. This check stops the code from
            // touching its views after that.
            if (IsDestroyed)
                return;

            // This fallback label stays if no products come back or none of them is a new loyalty
            // membership.
            var upgradeLabel = "Upgrade Now";

            if (products != null)
            {
                foreach (ProductPrice p in products)
                {
                    if (p.ProductType.Equals(ProductTypes.NewLoyaltyMembership))
                    {
                        // Checks for a fractional cost. For example, 39.99 % 1 is 0.99, so
                        // hasCents is true, while 45 % 1 is 0, so it is false. The result is
                        // passed to the currency formatter.
                        var hasCents = p.Cost % 1 != 0;

                        upgradeLabel = $"Upgrade for {p.Cost.ToFormattedCurrency(hasCents)}";
                        // Only the first matching membership product sets the label.
                        break;
                    }
                }
            }

            _upgradeButton.Text = upgradeLabel;

            // The flag defaults to false when it is not set. When it is true, upgrading is
            // disabled and the notice is shown.
            if (FeatureFlagService.GetFeatureFlag<bool>("premiere.disable-enrollment", false))
            {
                _upgradeButton.Enabled = false;
                _accountCreationNotificationLabel.Visibility = Android.Views.ViewStates.Visible;
                _accountCreationNotificationLabel.Text = "BRARETEC Stubs Premiere membership registration and renewals have been paused while our theatres remain temporarily closed.";
            }
            else
            {
                _upgradeButton.Enabled = true;
                _accountCreationNotificationLabel.Visibility = Android.Views.ViewStates.Gone;
            }
        }

        private async Task<ProductPrices> GetAvailableLoyaltyProducts()
        {
            // When no last geolocation is stored, both latitude and longitude are sent as 0.
            return await LoyaltyViewModel.GetAvailableLoyaltyProducts(
                SettingsService.LastGeolocationLatLon != null ? Convert.ToDecimal(SettingsService.LastGeolocationLatLon.Item1) : 0,
                SettingsService.LastGeolocationLatLon != null ? Convert.ToDecimal(SettingsService.LastGeolocationLatLon.Item2) : 0
                            );
        }

        protected override void OnPause()
        {
            base.OnPause();

            ViewModel.IsBusyChanged -= ViewModel_IsBusyChanged;
            _exploreBenefitsButton.Click -= ExploreBenefitsClick;
            _maybeLaterButton.Click -= CloseClicked;
            _upgradeButton.Click -= UpgradeClick;
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();

            // After the base back handling, the same routing as Maybe Later runs.
            CloseClicked(this, null);
        }

        private void ExploreBenefitsClick(object sender, System.EventArgs eventArgs)
        {
            var intent = new Intent(this, typeof(CompareTiersActivity));

            StartActivity(intent);
        }

        private async void UpgradeClick(object sender, System.EventArgs eventArgs)
        {
            // The order result is not returned by CreateOrder. It is read afterwards through
            // ViewModel.CurrentOrder.
            var sku = await ViewModel.GetPremiereSku();

            await ViewModel.CreateOrder(sku);

            if (IsDestroyed)
                return;

            if (ViewModel.CurrentOrder != null)
            {
                NavigateToCreatePremiereAccount();
            }
            else
            {
                // Reached when CreateOrder leaves CurrentOrder null. The user stays on this screen
                // and can try again.
                await DialogService.ShowMessage("Exception occurred placing order, please try again.", "Order Creation Failed", "OK", null);
            }
        }

        private void CloseClicked(object @sender, EventArgs args)
        {
            // If the shared view model already holds an order, the user goes to the order summary
            // instead of the movie screen.
            if (ViewModel.CurrentOrder != null)
            {
                var intent = new Intent(this, typeof(OrderSummaryActivityRev));

                // The onboarding marker is passed on only when this activity itself was started
                // with it set to true. Unlike the other navigation paths, this branch does not
                // finish this activity.
                if (Intent.GetBooleanExtra("IS_ONBOARDING", false))
                {
                    intent.PutExtra("IS_ONBOARDING", true);
                }

                StartActivity(intent);
            }
            else
            {
                NavigateToSeeAMovie();
            }
        }

        private void NavigateToSeeAMovie()
        {
            var intent = new Intent(this, typeof(SeeAMovieActivity));
            StartActivity(intent);
            // Finishing removes this screen from the back stack, so pressing back from the movie
            // screen does not return here.
            Finish();
        }        

        private void NavigateToCreatePremiereAccount()
        {
            var intent = new Intent(this, typeof(OrderSummaryActivityRev));
            StartActivity(intent);
            Finish();
        }
    }
}
