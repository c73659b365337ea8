/*
 * Runs the checkout screen where a food and beverage voucher is entered as a number and a PIN,
 * then added to the current order as a promo code. The checkout view model is resolved lazily, and
 * bindings copy its titles, popup text, busy flag, remaining time and apply-button state into the
 * views. Each edit of either field recomputes the apply-button flag on the view model, and the
 * binding then copies that flag onto the footer's Next button. Tapping Next submits the code,
 * closes the screen on success and stays with an error dialog on an ApiException. The Next handler
 * is built in OnCreate, attached in OnResume and detached in OnPause.
 */
using System;
using Android.App;
using Android.OS;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Android.Graphics.Drawables;
using Android.Widget;
using CyroRen.Droid.Utils;
using Android.Webkit;
using Android.Content.PM;
using System.Threading.Tasks;
using Android.Text;
using CyroRen.Droid.Services;
using Microsoft.Practices.ServiceLocation;
using CyroRen.Exceptions;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;
using Android.Text.Method;
using CyroRen.Extensions;
using Android.Views.Animations;

namespace CyroRen.Droid.Activities
{
    [Activity(WindowSoftInputMode = Android.Views.SoftInput.StateHidden, ScreenOrientation = ScreenOrientation.Portrait)]
    public class PromoCodeFoodAndBeverageActivity : BaseOrderChekoutActivity, ITextWatcher
    {
        ImageView _backgroundImage;
        TextView _timer;

        TextView _pageTitle;
        private ActionFooterView _actionFooter;
        private TextView _title;
        ImageButton _titleIcon;
        private TextView _voucherNumber;
        private TextView _voucherPin;
        private LinearLayout _popupLayout;
        private TextView _popupTitle;
        private TextView _popupMessage;
        private EventHandler nextButtonClickEventHandler;
        /// <summary>
        /// Backing field for OrderCheckoutViewModel, filled from the app locator on first read
        /// unless a value was assigned first.
        /// </summary>
        private OrderCheckoutViewModel _checkoutViewModel;
        /// <summary>
        /// Backing field for SVGImageService, resolved from the service locator on first read
        /// unless one was injected through the setter.
        /// </summary>
        private SVGImageService _svgImageService;
        public OrderCheckoutViewModel OrderCheckoutViewModel {
            get {
                if (_checkoutViewModel == null)
                {
                    _checkoutViewModel = BraretecApp.Locator.OrderCheckout;
                }
                return _checkoutViewModel;
            }
            set {
                _checkoutViewModel = value;
            }
        }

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

            set
            {
                _svgImageService = value;
            }
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();
            // Without a binding list there is nowhere to keep the bindings, so none are created.
            if(Bindings == null)
            {
                return;
            }
            // The lambdas below dereference view fields that OnCreate assigns, so a change
            // notification arriving before those lookups would hit a null field.
            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.TimeRemaining).WhenSourceChanges(UpdateTimer));
            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.IsBusy).WhenSourceChanges(IsBusyChanged));
            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.VoucherNumberTitle).WhenSourceChanges(() =>
            {
                _title.Text = OrderCheckoutViewModel.VoucherNumberTitle;
            }));
            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.FoodAndBeverageVoucherTitle).WhenSourceChanges(() =>
            {
                _pageTitle.Text = OrderCheckoutViewModel.FoodAndBeverageVoucherTitle;
            }));
            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.FoodAndBeverageVoucherPopupTitle).WhenSourceChanges(() =>
            {
                _popupTitle.Text = OrderCheckoutViewModel.FoodAndBeverageVoucherPopupTitle;
            }));
            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.FoodAndBeverageVoucherPopupBarcodeMessage).WhenSourceChanges(() =>
            {
                _popupMessage.Text = OrderCheckoutViewModel.FoodAndBeverageVoucherPopupBarcodeMessage;
            }));
            // The view model's flag is the single source for the Next button's enabled state;
            // CheckAndEnableNextButton writes it and this binding applies it.
            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.FoodAndBeveragePromoCodeApplyButtonEnabled).WhenSourceChanges(() =>
            {
                _actionFooter.NextButton.Enabled = OrderCheckoutViewModel.FoodAndBeveragePromoCodeApplyButtonEnabled;
            }));
            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.FoodAndBeveragePromoCodeApplyText).WhenSourceChanges(() =>
            {
                _actionFooter.NextButton.Text = OrderCheckoutViewModel.FoodAndBeveragePromoCodeApplyText;
            }));
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            SetContentView(Resource.Layout.FoodAndBeveragePromoCodeInput);
            base.OnCreate(savedInstanceState);
            
            qu = FindViewById<ProgressBar>(Resource.Id.confirmationProgressBar);
            _pageTitle = FindViewById<TextView>(Resource.Id.foodPromoPageTitle);
            _title = FindViewById<TextView>(Resource.Id.foodPromoTitle);
            _titleIcon = FindViewById<ImageButton>(Resource.Id.foodPromoTitleIcon);
            // The info icon is drawn from an SVG asset into a bitmap, then wrapped as a drawable
            // for the image button.
            var bitmap = SVGImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.AuditoriumMoreInfoIcon, BaseContext.Resources.Assets);
            _titleIcon.SetImageDrawable(new BitmapDrawable(BaseContext.Resources,bitmap));
            _titleIcon.Click += TitleIconClick;
            _popupLayout = FindViewById<LinearLayout>(Resource.Id.foodPromoPopup);
            _popupLayout.Click += PopupClick;
            _popupTitle = FindViewById<TextView>(Resource.Id.foodPromoPopupTitle);
            _popupMessage = FindViewById<TextView>(Resource.Id.foodPromoPopupBarcodeMessage);
            _voucherNumber = FindViewById<TextView>(Resource.Id.foodPromoVoucherNumber);
            _voucherNumber.AddTextChangedListener(this);
            _voucherPin = FindViewById<TextView>(Resource.Id.foodPromoVoucherPin);
            _voucherPin.AddTextChangedListener(this);
            SetupActivityBackground();
            SetupActivityHeader();
            SetupTimer();
            _actionFooter = FindViewById<ActionFooterView>(Resource.Id.actionFooterLayout);
            // The handler is kept in a field so OnPause removes the very delegate OnResume added;
            // a new lambda there would not match and would leave the click subscribed.
            nextButtonClickEventHandler = async (object sender, System.EventArgs e) => { await NextButtonClicked(sender, e); };
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Attaching on resume and detaching on pause means clicks are handled only while the
            // activity is in the foreground.
            _actionFooter.NextButton.Click += nextButtonClickEventHandler;
        }
        protected override void OnPause()
        {
            base.OnPause();
            _actionFooter.NextButton.Click -= nextButtonClickEventHandler;
        }

        protected override string PageName
        {
            get
            {
                return "Food And Beverage Promo Code Add Activity";
            }
        }

        public EventHandler NextButtonClickEventHandler { get => nextButtonClickEventHandler;}

        private void SetupActivityBackground()
        {
            // Orders holding only stubs get a fixed drawable as background; otherwise the
            // background comes from the selected movie.
            if (OrderCheckoutViewModel.IsStubsOnlyOrder())
            {
                _backgroundImage = FindViewById<ImageView>(Resource.Id.food_backImage);
                // A subscription purchase in the order selects the subscription background; any
                // other stubs-only order gets the membership one.
                _backgroundImage.SetImageResource(OrderCheckoutViewModel.HasSubscriptionPurchaseInOrder() ? Resource.Drawable.BRARETECScoreSubscription_BG2 : Resource.Drawable.BRARETECMembership_BG1);
            }
            else
            {
                SetupBackground(OrderCheckoutViewModel.SelectedMovie);
            }
        }

        protected void UpdateTimer()
        {
            // The binding can fire before SetupTimer has found the header timer view, so a null
            // view means the update is skipped.
            if (_timer != null)
            {
                RunOnUiThread(() =>
                {
                    // The text is set on the UI thread whatever thread raised the change; a null
                    // TimeRemaining sets the text to null.
                    _timer.Text = OrderCheckoutViewModel.TimeRemaining?.GetTimespanMinutesAndSeconds();
                });
            }
        }

        private void SetupActivityHeader()
        {
            if (DeviceUtil.IsTabletDisplay(this))
            {
                // On tablet displays the header is given a height of 154 dp, converted to pixels
                // for this device.
                FindViewById<RelativeLayout>(Resource.Id.navHeaderLayout).LayoutParameters.Height = (DeviceUtil.ConvertDPtoPX(154, this));
            }
        }

        private void SetupTimer()
        {
            _timer = FindViewById<TextView>(Resource.Id.activityHeaderTimer);
            _timer.Visibility = Android.Views.ViewStates.Visible;
        }
        private async Task NextButtonClicked(object sender, EventArgs e)
        {
            // Repeats the enabling rule: the code is only submitted when the number has exactly 16
            // characters and the PIN exactly 12; a 15-character number, for example, leaves the
            // click with no effect.
            if (_voucherNumber.Text.Length == 16 && _voucherPin.Text.Length == 12)
            {
                AnalyticsService.TrackEvent("Checkout", "Add Payment CTA", "FoodBeverageVoucher");
                PromoCode promoCode = new PromoCode()
                {
                    Code = _voucherNumber.Text,
                    Pin = _voucherPin.Text,
                    Type = "concession-ce-codes"
                };
                AnalyticsService.TrackEvent("Checkout", "Add Payment CTA", "Food and Beverage Voucher");
                try
                {
                    await OrderCheckoutViewModel.AddPromoCodeToCurrentOrder(promoCode);
                    AnalyticsService.TrackEvent("Checkout", "Add Payment Accepted", "Food and Beverage Voucher");
                }
                catch (ApiException ex)
                {
                    // An ApiException is tracked, reported and shown in a dialog, and the early
                    // return keeps the user on this screen to correct the entry.
                    AnalyticsService.TrackEvent("Checkout", "Add Payment Error", "Food and Beverage Voucher | " + ex.Message);
                    AnalyticsService.ReportError(ex.Message);
                    await DialogService.ShowError(ex.Message, "", "OK", null);
                    return;
                }
                AnalyticsService.TrackEvent("Checkout", "Add Payment Accepted", "FoodBeverageVoucher");
                // Reached only after the code was added without an ApiException; going back
                // returns the user from this screen.
                OnBackPressed();
            }
        }

        private void PopupClick(object sender, EventArgs e)
        {
            // Tapping anywhere on the popup hides it.
            _popupLayout.Visibility = Android.Views.ViewStates.Gone;
        }

        private void TitleIconClick(object sender, EventArgs e)
        {
            // A 400 ms fade from transparent to opaque brings in the popup.
            AlphaAnimation fadeInAnimation = new AlphaAnimation(0, 1);
            fadeInAnimation.Duration = 400;
            fadeInAnimation.AnimationStart += (oSender, er) =>
            {
                // The popup is made visible when the fade starts, so the animation runs on a view
                // that is actually laid out.
                _popupLayout.Visibility = Android.Views.ViewStates.Visible;
            };
            _popupLayout.StartAnimation(fadeInAnimation);
        }

        public void AfterTextChanged(IEditable s)
        {
            // Both this callback and OnTextChanged recompute the flag, so each edit to either
            // field runs the check more than once.
            CheckAndEnableNextButton();
        }

        public void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
        {
            CheckAndEnableNextButton();
        }

        private void CheckAndEnableNextButton()
        {
            // Reads the current lengths of both fields; the binding in SetupBindings then enables
            // or disables the Next button from this value.
            OrderCheckoutViewModel.FoodAndBeveragePromoCodeApplyButtonEnabled = _voucherNumber.Text.Length == 16 && _voucherPin.Text.Length == 12;
        }

        void IsBusyChanged()
        {
            // qu is shown while the view model reports busy and removed from layout otherwise.
            if (OrderCheckoutViewModel.IsBusy)
            {
                qu.Visibility = Android.Views.ViewStates.Visible;
            }
            else
            {
                qu.Visibility = Android.Views.ViewStates.Gone;
            }
        }

        /// <summary>
        /// Required by ITextWatcher; nothing needs to happen before an edit, since state is
        /// recomputed after it.
        /// </summary>
        public void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
        {
        }
    }
}
