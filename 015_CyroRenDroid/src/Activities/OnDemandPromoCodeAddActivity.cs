/*
 * Lets the user enter an on-demand promo code during checkout and apply it to the current order.
 * OnCreate finds the views, picks the background, sizes the header for tablets and builds the
 * Apply click handler, which OnResume attaches and OnPause detaches. As the user types, the text
 * watcher callbacks enable Apply while the code's length passes IsValidPromoCode. Applying sends
 * the code through the checkout view model. The ResponseError binding shows any failure in a
 * dialog, and with no error the screen is left via OnBackPressed. Bindings also keep the countdown
 * label and the progress bar in step with the view model.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Services;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.ViewModels;
using CyroRen.Models;
using CyroRen.Extensions;
using Android.OS;
using Android.Graphics.Drawables;
using GalaSoft.MvvmLight.Helpers;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Droid.Utils;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait,
        WindowSoftInputMode = SoftInput.AdjustPan)]
    public class OnDemandPromoCodeAddActivity : BaseOrderChekoutActivity, ITextWatcher
    {
        ImageView _backgroundImage;
        TextView _timer;
        TextView _pageTitle;
        ActionFooterView _actionFooter;
        TextView _title;
        ImageButton _titleIcon;
        TextView _promoCode;

        /// <summary>
        /// Built once in OnCreate and kept, so OnPause removes the very delegate OnResume added; a
        /// new lambda at each call would not match, and the handler would be attached again on
        /// every resume.
        /// </summary>
        private EventHandler nextButtonClickEventHandler;

        public EventHandler NextButtonClickEventHandler => nextButtonClickEventHandler;

        private OrderCheckoutViewModel _checkoutViewModel;

        public OrderCheckoutViewModel OrderCheckoutViewModel
        {
            // Resolved from the app locator on first read and cached; the bindings in
            // SetupBindings read the backing field directly.
            get => _checkoutViewModel ?? (_checkoutViewModel = BraretecApp.Locator.OrderCheckout);
            set => _checkoutViewModel = value;
        }

        private SVGImageService _svgImageService;

        public SVGImageService SVGImageService
        {
            get => _svgImageService ?? (_svgImageService = ServiceLocator.Current.GetInstance<SVGImageService>());
            set => _svgImageService = value;
        }

        protected override string PageName => "On Demand Promo Code Add Activity";

        protected override void SetupBindings()
        {
            base.SetupBindings();

            if (Bindings == null)
                return;

            Bindings.Add(this.SetBinding(() => _checkoutViewModel.TimeRemaining).WhenSourceChanges(UpdateTimer));

            // Clearing ResponseError in the dialog's callback raises this binding again, and
            // ResponseError then returns at once because the value is null.
            Bindings.Add(this.SetBinding(() => _checkoutViewModel.ResponseError).WhenSourceChanges(async () =>
            {
                await ResponseError();
            }));

            Bindings.Add(this.SetBinding(() => _checkoutViewModel.IsBusy).WhenSourceChanges(IsBusyChanged));
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            SetContentView(Resource.Layout.d_OnDemandPromoCodeScreen);

            base.OnCreate(savedInstanceState);

            _qUProgressBar = FindViewById<ProgressBar>(Resource.Id.onDemandCodeScreenProgressBar);

            _pageTitle = FindViewById<TextView>(Resource.Id.onDemandPromoCodeHeaderTitle);
            _pageTitle.Text = "On Demand Promo Code";

            _title = FindViewById<TextView>(Resource.Id.promoCodeText);
            _title.Text = "Promo Code";

            _titleIcon = FindViewById<ImageButton>(Resource.Id.onDemandPromoCodeTitleInfo);
            Android.Graphics.Bitmap infoIcon = SVGImageService.GetSVGAsBitmap(Services.SVGImageService.ImageNameEnum.AuditoriumMoreInfoIcon, BaseContext.Resources.Assets);
            _titleIcon.SetImageDrawable(new Android.Graphics.Drawables.BitmapDrawable(BaseContext.Resources, infoIcon));
            _titleIcon.Click += TitleIconClick;


            _promoCode = FindViewById<TextView>(Resource.Id.onDemandPromoCode);
            // The activity is its own ITextWatcher, so each edit runs the callbacks below and
            // rechecks the Apply button.
            _promoCode.AddTextChangedListener(this);

            UpdateBackground();
            UpdateHeader();
            SetupTimer();

            _actionFooter = FindViewById<ActionFooterView>(Resource.Id.onDemandPromoCodeFooter);
            _actionFooter.NextButton.Text = "Apply";
            // Starts disabled because the field is empty; CheckAndEnableNextButton turns it on
            // once the text has a valid length.
            _actionFooter.NextButton.Enabled = false;

            nextButtonClickEventHandler = async (sender, e) => await NextButtonClicked(sender, e);
        }

        protected override void OnResume()
        {
            base.OnResume();
            _actionFooter.NextButton.Click += NextButtonClickEventHandler;
        }

        protected override void OnPause()
        {
            base.OnPause();
            _actionFooter.NextButton.Click -= NextButtonClickEventHandler;
        }

        private void UpdateBackground()
        {
            // Stubs-only orders get full-screen artwork: the premium subscription image when the
            // order holds a subscription purchase, else the stubs artwork. Any other order uses
            // the selected movie's background.
            if (OrderCheckoutViewModel.IsStubsOnlyOrder())
            {
                _backgroundImage = FindViewById<ImageView>(Resource.Id.onDemandPromoCodeFullBackgroundImage);
                _backgroundImage.SetImageResource(!OrderCheckoutViewModel.HasSubscriptionPurchaseInOrder() ? Resource.Drawable.stubs_background_artwork : Resource.Drawable.premium_subscription);
            }
            else
            {
                SetupBackground((Movie)OrderCheckoutViewModel.SelectedMovie);
            }
        }

        protected void UpdateTimer()
        {
            // Skips updates that arrive before SetupTimer has found the view, and sets the text on
            // the UI thread because the change notification may come from another thread. A null
            // TimeRemaining clears the label.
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
            if (DeviceUtil.IsTabletDisplay(this))
            {
                RelativeLayout actionBarLayout = FindViewById<RelativeLayout>(Resource.Id.onDemandPromoCodeScreenActionbar);
                // On tablets the action bar is made 154 dp tall, converted to pixels for this
                // device's density.
                actionBarLayout.LayoutParameters.Height = 154.ConvertDPtoPX(this);
            }
        }

        private void SetupTimer()
        {
            _timer = FindViewById<TextView>(Resource.Id.d_onDemandPromoCodeScreenHeaderTimer);
            _timer.Visibility = ViewStates.Visible;
        }

        private async Task NextButtonClicked(object sender, EventArgs e)
        {
            // The length is checked again at click time, and a valid code becomes a PromoCode of
            // type on-demand-codes.
            if (IsValidPromoCode(_promoCode.Text))
            {
                PromoCode promoCode = new Braretec.DeviceApi.Contracts.Core.Commerce.PromoCode
                {
                    Code = _promoCode.Text,
                    Type = "on-demand-codes"
                };

                await _checkoutViewModel.AddPromoCodeToCurrentOrder(promoCode);

                // A failed request leaves ResponseError set, so the screen stays open and the
                // ResponseError binding shows the message; only a request with no error leaves the
                // screen.
                if (_checkoutViewModel.ResponseError != null)
                    return;

                this.OnBackPressed();
            }
        }

        private void TitleIconClick(object sender, EventArgs e)
        {
            BaseActivity.DialogService.ShowMessage("Promo codes usually contain a combination of numbers and letters, and can be used to save on your total order. Purchase qualifying On Demand movies to receive a code.", "ON DEMAND PROMO CODE");
        }

        public void AfterTextChanged(IEditable s)
        {
            CheckAndEnableNextButton();
        }

        /// <summary>
        /// Nothing to check before the edit lands; OnTextChanged and AfterTextChanged see the new
        /// text.
        /// </summary>
        public void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
        {
        }

        public void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
        {
            CheckAndEnableNextButton();
        }

        void CheckAndEnableNextButton()
        {
            _actionFooter.NextButton.Enabled = IsValidPromoCode(_promoCode.Text);
        }

        bool IsValidPromoCode(string promoCode)
        {
            // Accepts 5 to 50 characters inclusive: "AB12" (4) fails, "AB123" (5) passes, a
            // 51-character code fails, and null or empty fails before Length is read.
            var hasValidLength = !string.IsNullOrEmpty(promoCode) && promoCode.Length >= 5 && !(promoCode.Length > 50);

            return hasValidLength;
        }

        async Task ResponseError()
        {
            var error = _checkoutViewModel.ResponseError;

            if (error == null)
                return;

            await BaseActivity.DialogService.ShowError(error.Message, string.Empty, "OK",
                           () =>
                           {
                               _checkoutViewModel.ResponseError = null;
                           });
        }

        void IsBusyChanged()
        {
            if (OrderCheckoutViewModel.IsBusy)
            {
                _qUProgressBar.Visibility = ViewStates.Visible;
            }
            else
            {
                // Gone rather than Invisible, so the hidden bar takes no layout space.
                _qUProgressBar.Visibility = ViewStates.Gone;
            }
        }
    }
}
