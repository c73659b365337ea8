/*
 * Lets the user enter a food and beverage voucher during checkout and apply it to the current
 * order. OnCreate finds the views, fills in the fixed texts, registers the activity as text
 * watcher on both fields and builds the Apply handler, which OnResume attaches and OnPause
 * detaches. Each edit rechecks the field lengths to enable Apply. Pressing Apply sends a promo
 * code through the checkout view model and goes back on success, or shows the API error and stays.
 * Bindings to the view model drive the countdown text and the busy indicator.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using CyroRen.Droid.Services;
using CyroRen.Droid.Utils;
using CyroRen.ViewModels;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;
using CyroRen.Exceptions;
using static CyroRen.Extensions.DateTimeExtensions;
using static CyroRen.Extensions.TimeSpanExtensions;

namespace CyroRen.Droid.Activities
{
    /// <summary>
    /// Portrait only, and the soft keyboard starts hidden when the activity opens.
    /// </summary>
    [Activity(ScreenOrientation = ScreenOrientation.Portrait,
        WindowSoftInputMode = SoftInput.StateHidden)]
    public class FoodAndBeverageVoucherAddActivity : BaseOrderChekoutActivity, ITextWatcher
    {
        private ImageView _backgroundImage;
        private TextView _timer;
        private TextView _pageTitle;
        private ActionFooterView _actionFooter;
        private TextView _title;
        private ImageButton _titleIcon;
        private TextView _voucherNumber;
        private TextView _voucherPin;
        private LinearLayout _popupLayout;
        private TextView _popupTitle;
        private TextView _popupMessage;
        /// <summary>
        /// Kept in a field so OnPause removes the same delegate instance that OnResume added; a
        /// fresh lambda would not match and could not be unsubscribed.
        /// </summary>
        private EventHandler nextButtonClickEventHandler;
        private OrderCheckoutViewModel _checkoutViewModel;
        /// <summary>
        /// Resolved lazily from BraretecApp.Locator on first read and cached; the setter replaces
        /// the cached instance.
        /// </summary>
        public OrderCheckoutViewModel OrderCheckoutViewModel
        {
            get
            {
                if (_checkoutViewModel == null)
                {
                    _checkoutViewModel = BraretecApp.Locator.OrderCheckout;
                }
                return _checkoutViewModel;
            }
            set => _checkoutViewModel = value;
        }

        private SVGImageService _svgImageService;
        /// <summary>
        /// Resolved from the service locator on first read and cached for later calls.
        /// </summary>
        public SVGImageService SVGImageService
        {
            get
            {
                if (_svgImageService == null)
                {
                    _svgImageService = ServiceLocator.Current.GetInstance<SVGImageService>();
                }
                return _svgImageService;
            }
            set => _svgImageService = value;
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();

            if (Bindings == null)
                return;

            // Timer text follows TimeRemaining and the busy indicator follows IsBusy; both
            // bindings go into the base class's Bindings list, and none are added when that list
            // is null.
            Bindings.Add(this.SetBinding(() => _checkoutViewModel.TimeRemaining).WhenSourceChanges(() => UpdateTimer()));
            Bindings.Add(this.SetBinding(() => _checkoutViewModel.IsBusy).WhenSourceChanges(IsBusyChanged));
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            SetContentView(Resource.Layout.CheckoutFoodAndBeverageVoucherAddActivity);
            base.OnCreate(savedInstanceState);

            qu = FindViewById<ProgressBar>(Resource.Id.progressBar1);

            _pageTitle = FindViewById<TextView>(Resource.Id.pageTitle);
            _pageTitle.Text = "Food & Beverage Voucher";

            _title = FindViewById<TextView>(Resource.Id.title);
            _title.Text = "Voucher Number";

            // The "question mark" popup toggle image
            _titleIcon = FindViewById<ImageButton>(Resource.Id.titleIcon);

            // The help icon is rendered from an SVG asset to a bitmap and wrapped as a drawable
            // for the button.
            var imageBitmap = SVGImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.AuditoriumMoreInfoIcon, BaseContext.Resources.Assets);
            _titleIcon.SetImageDrawable(new BitmapDrawable(BaseContext.Resources, imageBitmap));

            _titleIcon.Click += TitleIconClick;

            _popupLayout = FindViewById<LinearLayout>(Resource.Id.popup);
            _popupLayout.Click += PopupClick;

            _popupTitle = FindViewById<TextView>(Resource.Id.popupTitle);
            _popupTitle.Text = "FOOD & BEVERAGE VOUCHER";

            _popupMessage = FindViewById<TextView>(Resource.Id.popupMessage);
            _popupMessage.Text = "Find the 16- and 12-digit voucher numbers provided, or located under the barcodes on the back, and enter them into the fields provided. The applicable voucher amount will be applied to your qualifying order.";

            _voucherNumber = FindViewById<TextView>(Resource.Id.voucherNumberTextField);
            // The activity itself watches both fields, so any edit re-evaluates whether Apply can
            // be enabled.
            _voucherNumber.AddTextChangedListener(this);
            _voucherPin = FindViewById<TextView>(Resource.Id.voucherPinNumberTextField);
            _voucherPin.AddTextChangedListener(this);

            UpdateBackground();
            UpdateHeader();
            SetupTimer();

            _actionFooter = FindViewById<ActionFooterView>(Resource.Id.footerView);
            _actionFooter.NextButton.Text = "Apply";
            // Apply stays disabled until both fields hold the required number of characters.
            _actionFooter.NextButton.Enabled = false;

            nextButtonClickEventHandler = async (sender, e) =>
            {
                await NextButtonClicked(sender, e);
            };
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Attaching here and detaching in OnPause keeps at most one subscription while the
            // activity is in the foreground, so a resume after a pause does not run Apply twice
            // per tap.
            _actionFooter.NextButton.Click += nextButtonClickEventHandler;
        }

        protected override void OnPause()
        {
            base.OnPause();
            _actionFooter.NextButton.Click -= nextButtonClickEventHandler;
        }

        protected override String PageName => "Food And Beverage Voucher Add Activity";

        public EventHandler NextButtonClickEventHandler => nextButtonClickEventHandler;

        private void UpdateBackground()
        {
            // Stubs-only orders get a fixed drawable, chosen by whether the order contains a
            // subscription purchase; any other order uses the selected movie's background.
            if (OrderCheckoutViewModel.IsStubsOnlyOrder())
            {
                // This is the non-scrolling background image of the main movie theatre photo
                _backgroundImage = FindViewById<ImageView>(Resource.Id.headerBackground);

                _backgroundImage.SetImageResource((!OrderCheckoutViewModel.HasSubscriptionPurchaseInOrder()) ?
                    Resource.Drawable.t_checkout_background_t_braretec_stubs_212 :
                    Resource.Drawable.t_checkout_background_t_braretec_stubs_subscription);
            }
            else
            {
                SetupBackground((Movie)OrderCheckoutViewModel.SelectedMovie);
            }
        }
        protected void UpdateTimer()
        {
            // Skips updates until SetupTimer has assigned the view; the write is posted to the UI
            // thread because the change notification may arrive on another thread. A null
            // TimeRemaining sets the text to null.
            if (_timer != null)
            {
                RunOnUiThread(() =>
                {
                    _timer.Text = OrderCheckoutViewModel.TimeRemaining?.GetTimespanMinutesAndSeconds();
                });
            }
        }

        private void UpdateHeader()
        {
            // On tablets the header card height is set to 154 dp, converted to pixels for the
            // current display density.
            if (DeviceUtil.IsTabletDisplay(this))
            {
                var relativeLayoutWrapper = FindViewById<RelativeLayout>(Resource.Id.main_header_card_layout);
                relativeLayoutWrapper.LayoutParameters.Height = DeviceUtil.ConvertDPtoPX(154, this);
            }
        }

        private void SetupTimer()
        {
            _timer = FindViewById<TextView>(Resource.Id.timer);
            _timer.Visibility = ViewStates.Visible;
        }

        private async Task NextButtonClicked(object sender, EventArgs e)
        {
            // Rechecks the same rule as the Apply button: for example a 16-character number with
            // an 11-character pin does nothing.
            if (_voucherNumber.Text.Length == 16 && _voucherPin.Text.Length == 12)
            {
                var promocode = new PromoCode
                {
                    Code = _voucherNumber.Text,
                    Pin = _voucherPin.Text,
                    Type = "concession-ce-codes"
                };
                try
                {
                    // On ApiException the message is shown and the screen stays open so the entry
                    // can be corrected; only a successful add goes back. Other exception types are
                    // not caught here.
                    await _checkoutViewModel.AddPromoCodeToCurrentOrder(promocode);
                }
                catch (ApiException exception)
                {
                    await DialogService.ShowError(exception.Message, "", "OK", null);
                    return;
                }
                // Returns to the previous checkout screen once the code has been added.
                OnBackPressed();
            }
        }

        private void PopupClick(object sender, EventArgs e)
        {
            // Tapping the popup hides it at once, without an animation.
            _popupLayout.Visibility = ViewStates.Gone;
        }

        private void TitleIconClick(object sender, EventArgs e)
        {

            // The popup becomes visible when the animation starts, so it fades from fully
            // transparent to opaque over 400 ms.
            var fadeInAnimation = new AlphaAnimation(0.0F, 1.0F);
            fadeInAnimation.Duration = 400;
            fadeInAnimation.AnimationStart += delegate {
                _popupLayout.Visibility = ViewStates.Visible;
            };
            _popupLayout.StartAnimation(fadeInAnimation);

        }

        /// <summary>
        /// Both this and OnTextChanged re-run the check, so the button state is refreshed during
        /// and after each edit.
        /// </summary>
        public void AfterTextChanged(IEditable s)
        {
            CheckAndEnableNextButton();
        }

        /// <summary>
        /// Required by ITextWatcher; nothing needs to happen before a change.
        /// </summary>
        public void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
        {
           
        }

        public void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
        {
            CheckAndEnableNextButton();
        }

        private void CheckAndEnableNextButton()
        {
            // Only lengths are compared: exactly 16 characters for the number and 12 for the pin,
            // so a 17-character number disables the button again.
            _actionFooter.NextButton.Enabled = (_voucherNumber.Text.Length == 16 && _voucherPin.Text.Length == 12);
        }
        private void IsBusyChanged()
        {
            // Shows the progress view found in OnCreate while the view model is busy and removes
            // it from the layout otherwise.
            if (OrderCheckoutViewModel.IsBusy)
            {
                qu.Visibility = ViewStates.Visible;
            }
            else
            {
                qu.Visibility = ViewStates.Gone;
            }
        }
    }
}
