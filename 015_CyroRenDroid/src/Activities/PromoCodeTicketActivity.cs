/*
 * Lets the user add a ticket voucher, made of a voucher number and a PIN, to the current checkout
 * order. The page title, field title, info popup text and the Apply button's label and enabled
 * state come from the checkout view model through bindings. Each edit to either field writes the
 * length check into TicketPromoCodeApplyButtonEnabled, and the binding then enables or disables
 * Apply. Apply, attached in OnResume and detached in OnPause, sends the voucher through the view
 * model and records analytics for the attempt and its outcome. On success it leaves the screen; on
 * an ApiException it shows an error dialog. The info icon fades in a popup that a tap dismisses.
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
using CyroRen.Exceptions;
using CyroRen.Extensions;
using Android.OS;
using Android.Graphics.Drawables;
using BelvoFen.Common.Logging;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;
using CyroRen.Droid.Utils;

namespace CyroRen.Droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait,
        WindowSoftInputMode = SoftInput.AdjustPan)]
    public class PromoCodeTicketActivity : BaseOrderChekoutActivity, ITextWatcher
    {
        ImageView _backgroundImage;
        TextView _timer;
        TextView _pageTitle;
        ActionFooterView _actionFooter;

        TextView _title;
        ImageButton _titleIcon;
        TextView _voucherNumber;
        TextView _voucherPin;


        /// <summary>
        /// Info popup shown by TitleIconClick and hidden by PopupClick; its title and message are
        /// bound to the view model.
        /// </summary>
        LinearLayout _popupLayout;
        TextView _popupTitle;
        TextView _popupMessage;

        /// <summary>
        /// Kept in a field so OnPause can remove exactly the delegate OnResume added.
        /// </summary>
        private EventHandler nextButtonClickEventHandler;

        public EventHandler NextButtonClickEventHandler => nextButtonClickEventHandler;

        private OrderCheckoutViewModel _checkoutViewModel;

        public OrderCheckoutViewModel OrderCheckoutViewModel
        {
            get => _checkoutViewModel ?? (_checkoutViewModel = BraretecApp.Locator.OrderCheckout);
            set => _checkoutViewModel = value;
        }

        private SVGImageService _svgImageService;

        public SVGImageService SVGImageService
        {
            get => _svgImageService ?? (_svgImageService = ServiceLocator.Current.GetInstance<SVGImageService>());
            set => _svgImageService = value;
        }

        protected override string PageName => "Ticket Promo Code Add Activity";

        protected override void SetupBindings()
        {
            base.SetupBindings();

            if (Bindings == null)
                return;

            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.TimeRemaining).WhenSourceChanges(UpdateTimer));

            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.IsBusy).WhenSourceChanges(IsBusyChanged));

            // These bindings own the screen's labels; OnCreate sets no text on them, so each label
            // shows whatever the view model currently holds.
            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.VoucherNumberTitle).WhenSourceChanges(() =>
            {
                _title.Text = OrderCheckoutViewModel.VoucherNumberTitle;
            }));

            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.TicketVoucherTitle).WhenSourceChanges(() =>
            {
                _pageTitle.Text = OrderCheckoutViewModel.TicketVoucherTitle;
            }));

            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.TicketVoucherPopupTitle).WhenSourceChanges(() =>
            {
                _popupTitle.Text = OrderCheckoutViewModel.TicketVoucherPopupTitle;
            }));

            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.TicketVoucherPopupBarcodeMessage).WhenSourceChanges(() =>
            {
                _popupMessage.Text = OrderCheckoutViewModel.TicketVoucherPopupBarcodeMessage;
            }));

            // The button state round-trips through the view model: CheckAndEnableNextButton sets
            // this property, and the change comes back here to update the button.
            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.TicketPromoCodeApplyButtonEnabled).WhenSourceChanges(() =>
            {
                _actionFooter.NextButton.Enabled = OrderCheckoutViewModel.TicketPromoCodeApplyButtonEnabled;
            }));

            Bindings.Add(this.SetBinding(() => OrderCheckoutViewModel.TicketPromoCodeApplyText).WhenSourceChanges(() =>
            {
                _actionFooter.NextButton.Text = OrderCheckoutViewModel.TicketPromoCodeApplyText;
            }));
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            SetContentView(Resource.Layout.d_PromoCodeTicketScreen);

            base.OnCreate(savedInstanceState);

            _qUProgressBar = FindViewById<ProgressBar>(Resource.Id.ticketPromoCodeScreenProgressBar);

            _pageTitle = FindViewById<TextView>(Resource.Id.ticketPromoCodeHeaderTitle);

            _title = FindViewById<TextView>(Resource.Id.promoCodeText);

            _titleIcon = FindViewById<ImageButton>(Resource.Id.ticketPromoCodeScreenTitleInfo);
            Android.Graphics.Bitmap infoIcon = SVGImageService.GetSVGAsBitmap(Services.SVGImageService.ImageNameEnum.AuditoriumMoreInfoIcon, BaseContext.Resources.Assets);
            _titleIcon.SetImageDrawable(new Android.Graphics.Drawables.BitmapDrawable(BaseContext.Resources, infoIcon));
            _titleIcon.Click += TitleIconClick;

            _popupLayout = FindViewById<LinearLayout>(Resource.Id.ticketPromoCodeScreenPopupLayout);
            _popupLayout.Click += PopupClick;
            _popupTitle = FindViewById<TextView>(Resource.Id.ticketPromoCodePopupTitle);
            _popupMessage = FindViewById<TextView>(Resource.Id.ticketPromoCodePopupMessage);

            _voucherNumber = FindViewById<TextView>(Resource.Id.ticketPromoCodeVoucherNumber);
            // Both fields report edits to this activity, so a change in either one rechecks the
            // pair.
            _voucherNumber.AddTextChangedListener(this);
            _voucherPin = FindViewById<TextView>(Resource.Id.ticketPromoCodePin);
            _voucherPin.AddTextChangedListener(this);

            SetupActivtyBackground();
            SetupActivtyHeader();
            SetupTimer();

            _actionFooter = FindViewById<ActionFooterView>(Resource.Id.ticketCodeFooter);

            // Adapts the async NextButtonClicked to the EventHandler signature the button expects.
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

        private void SetupActivtyBackground()
        {
            // Stubs-only orders get full-screen artwork: the premium subscription image if the
            // order includes a subscription purchase, and the stubs artwork otherwise. Any other
            // order shows the selected movie's background.
            if (OrderCheckoutViewModel.IsStubsOnlyOrder())
            {
                _backgroundImage = FindViewById<ImageView>(Resource.Id.ticketPromoCodeFullBackgroundImage);
                _backgroundImage.SetImageResource(!OrderCheckoutViewModel.HasSubscriptionPurchaseInOrder() ? Resource.Drawable.stubs_background_artwork : Resource.Drawable.premium_subscription);
            }
            else
            {
                SetupBackground((Braretec.DeviceApi.Contracts.Core.Catalog.Movie)OrderCheckoutViewModel.SelectedMovie);
            }
        }

        protected void UpdateTimer()
        {
            // Ignores changes that arrive before SetupTimer has found the view; the text is set on
            // the UI thread, and a null TimeRemaining clears it.
            if (_timer != null)
            {
                RunOnUiThread(() =>
                {
                    _timer.Text = OrderCheckoutViewModel.TimeRemaining?.GetTimespanMinutesAndSeconds();
                });
            }
        }

        private void SetupActivtyHeader()
        {
            if (DeviceUtil.IsTabletDisplay(this))
            {
                RelativeLayout actionBarLayout = FindViewById<RelativeLayout>(Resource.Id.ticketPromoCodeScreenActionbar);
                // Tablets get a 154 dp action bar, converted to pixels for the screen density.
                actionBarLayout.LayoutParameters.Height = 154.ConvertDPtoPX(this);
            }
        }
        private void SetupTimer()
        {
            _timer = FindViewById<TextView>(Resource.Id.d_ticketPromoCodeScreenHeaderTimer);
            _timer.Visibility = ViewStates.Visible;
        }

        private async Task NextButtonClicked(object sender, EventArgs e)
        {
            // Uses the same exact-length rule as CheckAndEnableNextButton: the voucher number must
            // be 16 characters and the PIN 12, so 16 and 11 does nothing.
            if (_voucherNumber.Text.Length == 16 && _voucherPin.Text.Length == 12)
            {
                PromoCode promoCode = new PromoCode()
                {
                    Code = _voucherNumber.Text,
                    Pin = _voucherPin.Text,
                    Type = "ticket-ce-codes"
                };

                // Logged before the request, so attempts that fail are counted too.
                AnalyticsService.TrackEvent("Checkout", "Add Payment CTA", "Ticket Voucher");

                try
                {
                    await OrderCheckoutViewModel.AddPromoCodeToCurrentOrder(promoCode);
                    AnalyticsService.TrackEvent("Checkout", "Add Payment Accepted", "Ticket Voucher");
                }
                catch (ApiException apiException)
                {
                    // Only ApiException is handled here: the error is tracked with its message,
                    // reported, and shown in a dialog. The method then returns, so the screen
                    // stays open for another try.
                    AnalyticsService.TrackEvent("Checkout", "Add Payment Error", $"Ticket Voucher | {apiException.Message}");
                    AnalyticsService.ReportError(apiException.Message);

                    await BaseActivity.DialogService.ShowError(apiException.Message, string.Empty, "OK", null);
                    return;
                }

                // Reached when AddPromoCodeToCurrentOrder completes without throwing.
                OnBackPressed();
            }
        }

        private void PopupClick(object sender, EventArgs e)
        {
            _popupLayout.Visibility = ViewStates.Gone;
        }

        private void TitleIconClick(object sender, EventArgs e)
        {
            // Fades the popup from fully transparent to opaque over 400 ms; making it visible in
            // AnimationStart lets the layout appear as the fade begins.
            Android.Views.Animations.AlphaAnimation fadeInAnimation = new Android.Views.Animations.AlphaAnimation(0f, 1f) { Duration = 400, };
            fadeInAnimation.AnimationStart += (oSender, er) => _popupLayout.Visibility = ViewStates.Visible;

            _popupLayout.StartAnimation(fadeInAnimation);
        }
        public void AfterTextChanged(IEditable s)
        {
            CheckAndEnableNextButton();
        }

        public void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
        {
            // Called with the text as it was before the edit, so its result can be stale;
            // OnTextChanged and AfterTextChanged run next with the new text and set the final
            // state.
            CheckAndEnableNextButton();
        }

        public void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
        {
            CheckAndEnableNextButton();
        }

        void CheckAndEnableNextButton()
        {
            // Writes to the view model, not the button; the TicketPromoCodeApplyButtonEnabled
            // binding applies it. For example, a 16-character number with a 12-character PIN
            // enables Apply, and deleting one PIN character disables it.
            OrderCheckoutViewModel.TicketPromoCodeApplyButtonEnabled = _voucherNumber.Text.Length == 16 && _voucherPin.Text.Length == 12;
        }

        void IsBusyChanged()
        {
            if (OrderCheckoutViewModel.IsBusy)
            {
                _qUProgressBar.Visibility = ViewStates.Visible;
            }
            else
            {
                // Gone, not Invisible, so the hidden progress bar takes no layout space.
                _qUProgressBar.Visibility = ViewStates.Gone;
            }
        }
    }
}
