/*
 * Shows the checkout's current order before payment and lets the member change it. The order lives
 * in the shared checkout view model. Bindings and OnResume call UpdateOrder, which rebuilds every
 * line, gift card row and visibility from that order, so no view state carries over between
 * updates. Buttons send navigation messages for vouchers, promo codes and billing, while purchase
 * runs the view model's command after any required contact verification. The screen closes with an
 * OK result when navigation to order confirmation is requested, or with a cancelled result after
 * the member deletes the order.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Droid.Views.OrderSummary;
using CyroRen.Extensions;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Activities
{
    // The order before payment: its lines and total, the vouchers or on-demand promo codes it may take, the gift cards that pay part of it, the card for the rest and the purchase.
    [Activity(Name = "CyroRen.Droid.Activities.OrderSummaryActivityRev")]
    public class OrderSummaryActivityRev : BaseOrderChekoutActivity
    {
        public const string IS_SPORTS_FLOW = "IS_SPORTS_FLOW";
        public const string VOD_RESOLUTION_CODE = "VOD_RESOLUTION_CODE";
        public const string ORDER_CANCELLED = "ORDER_CANCELLED";

        /// <summary>
        /// Payment group name that marks gift card payments. It is compared case-sensitively with
        /// each payment's group, and a null group never matches.
        /// </summary>
        private const string GiftCardPaymentGroup = "GiftCard";

        private TextView _timer;
        private TextView _error;
        private LinearLayout _orderLines;
        private LinearLayout _giftCards;
        private TextView _total;
        private TextView _remaining;
        private TextView _promoCodeTitle;
        private ImageView _promoCodeInfo;
        private LinearLayout _addTicketVoucher;
        private LinearLayout _addFoodVoucher;
        private TextView _onDemandPromoTitle;
        private TextView _addOnDemandPromo;
        private OrderSummaryContactInfoView _contactInfo;
        private ContactInfoViewModel _contactInfoViewModel;
        private TextView _verify;
        private TextView _paymentMethod;
        private TextView _cancelOrder;
        private ActionFooterView _actionFooter;

        /// <summary>
        /// Every access goes through the locator, so this screen reads the same checkout instance
        /// that the showtimes screen initialises.
        /// </summary>
        private OrderCheckoutViewModel CheckoutViewModel => BraretecApp.Locator.OrderCheckout;

        protected override string PageName => "Order Summary";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The layout is set before base.OnCreate here, so the view tree already exists when
            // the base class's creation code runs.
            SetContentView(Resource.Layout.OrderSummaryRev);

            base.OnCreate(savedInstanceState);

            CheckoutViewModel.UiWrapper = UiWrapper;

            _qUProgressBar = FindViewById<ProgressBar>(Resource.Id.orderSummaryProgressBar);
            _timer = FindViewById<TextView>(Resource.Id.orderSummaryTimer);
            _error = FindViewById<TextView>(Resource.Id.orderSummaryError);
            _orderLines = FindViewById<LinearLayout>(Resource.Id.orderSummaryLines);
            _giftCards = FindViewById<LinearLayout>(Resource.Id.orderSummaryGiftCards);
            _total = FindViewById<TextView>(Resource.Id.orderSummaryTotal);
            _remaining = FindViewById<TextView>(Resource.Id.orderSummaryRemaining);
            _promoCodeTitle = FindViewById<TextView>(Resource.Id.titleLabel);
            _promoCodeInfo = FindViewById<ImageView>(Resource.Id.tooltip);
            _addTicketVoucher = FindViewById<LinearLayout>(Resource.Id.addTicketVoucherContainer);
            _addFoodVoucher = FindViewById<LinearLayout>(Resource.Id.addFBVoucherContainer);
            _onDemandPromoTitle = FindViewById<TextView>(Resource.Id.orderSummaryPromoTitleLabel);
            _addOnDemandPromo = FindViewById<TextView>(Resource.Id.orderSummaryPromoAddPromoContainerLabel);
            _contactInfo = FindViewById<OrderSummaryContactInfoView>(Resource.Id.orderSummaryContactInfo);
            _verify = FindViewById<TextView>(Resource.Id.orderSummaryVerify);
            _paymentMethod = FindViewById<TextView>(Resource.Id.orderSummaryPaymentMethod);
            _cancelOrder = FindViewById<TextView>(Resource.Id.orderSummaryCancelOrder);
            _actionFooter = FindViewById<ActionFooterView>(Resource.Id.orderSummaryFooter);

            ToolbarTitle.Text = GetString(Resource.String.order_summary_title);
            _actionFooter.SetButtonTitle(GetString(Resource.String.order_summary_purchase));
            FindViewById<TextView>(Resource.Id.addTicketVoucherText).Text = GetString(Resource.String.order_summary_add_ticket_voucher);
            FindViewById<TextView>(Resource.Id.addFBVoucherText).Text = GetString(Resource.String.order_summary_add_food_voucher);
            _onDemandPromoTitle.Text = GetString(Resource.String.order_summary_ondemand_promo_title);
            _addOnDemandPromo.Text = GetString(Resource.String.order_summary_add_ondemand_promo);

            if (CheckoutViewModel.SelectedMovie != null)
            {
                SetupBackground((Movie)CheckoutViewModel.SelectedMovie);
            }

            // The contact info view model is built from the checkout view model, refreshed at the
            // end of each UpdateOrder and cleaned up in OnDestroy.
            _contactInfoViewModel = new ContactInfoViewModel(CheckoutViewModel, ApplicationStateService);
            _contactInfo.Initialize(_contactInfoViewModel, ImageService);
            _verify.Click += VerifyClicked;
            _promoCodeInfo.Click += PromoCodeInfoClicked;
            _addTicketVoucher.Click += AddTicketVoucherClicked;
            _addFoodVoucher.Click += AddFoodVoucherClicked;
            _addOnDemandPromo.Click += AddOnDemandPromoClicked;
            _paymentMethod.Click += PaymentMethodClicked;
            _cancelOrder.Click += CancelOrderClicked;
            _actionFooter.NextButton.Click += PurchaseClicked;
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();

            // A change to the order or to the payment card rebuilds the whole summary.
            // RunOnUiThread makes the view work run on the UI thread, whichever thread raised the
            // change.
            Bindings.Add(this.SetBinding(() => CheckoutViewModel.CurrentOrder).WhenSourceChanges(() => RunOnUiThread(UpdateOrder)));
            Bindings.Add(this.SetBinding(() => CheckoutViewModel.PaymentCard).WhenSourceChanges(() => RunOnUiThread(UpdateOrder)));
            // A null time remaining clears the timer text instead of throwing.
            Bindings.Add(this.SetBinding(() => CheckoutViewModel.TimeRemaining).WhenSourceChanges(() =>
                RunOnUiThread(() => _timer.Text = CheckoutViewModel.TimeRemaining?.GetTimespanMinutesAndSeconds())));
            Bindings.Add(this.SetBinding(() => CheckoutViewModel.IsBusy).WhenSourceChanges(() =>
                RunOnUiThread(() => _qUProgressBar.Visibility = CheckoutViewModel.IsBusy ? ViewStates.Visible : ViewStates.Gone)));
            Bindings.Add(this.SetBinding(() => CheckoutViewModel.ErrorMessage).WhenSourceChanges(() => RunOnUiThread(() =>
            {
                _error.Text = CheckoutViewModel.ErrorMessage;
                // The error row is shown only while the message is non-empty, so clearing the
                // message hides it.
                _error.Visibility = string.IsNullOrEmpty(CheckoutViewModel.ErrorMessage) ? ViewStates.Gone : ViewStates.Visible;
            })));
        }

        protected override void OnResume()
        {
            base.OnResume();
            // The messenger subscription and the CanExecuteChanged handler exist only while the
            // screen is resumed. OnPause removes both, so a paused summary neither finishes itself
            // nor updates its button.
            Messenger.Register<NavigationRequestMessage>(this, OnNavigationRequest);
            CheckoutViewModel.PurchaseCommand.CanExecuteChanged += PurchaseCanExecuteChanged;
            // Rebuilding on resume picks up any change made to the order while the screen was
            // paused.
            UpdateOrder();
        }

        protected override void OnPause()
        {
            base.OnPause();
            Messenger.Unregister<NavigationRequestMessage>(this);
            CheckoutViewModel.PurchaseCommand.CanExecuteChanged -= PurchaseCanExecuteChanged;
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            _contactInfoViewModel?.Cleanup();
        }

        /// <summary>
        /// Clears both containers and rebuilds them from CurrentOrder every time. A null order
        /// gives no lines, a total and remaining balance of zero, and hidden payment method and
        /// verification rows. Each group writes its name and then one line per item, for example an
        /// item with quantity 2 reads "2 x" plus its name and then the formatted total, or the
        /// waived text.
        /// </summary>
        private void UpdateOrder()
        {
            var order = CheckoutViewModel.CurrentOrder;

            _orderLines.RemoveAllViews();
            _giftCards.RemoveAllViews();

            foreach (var group in order?.Groups ?? Enumerable.Empty<OrderItemGroup>())
            {
                AddLine(group.Name);
                foreach (var item in group.Items ?? Enumerable.Empty<OrderItem>())
                {
                    // A ticket that the member's plan pays shows as the plan's, with nothing to pay.
                    AddLine($"{item.Quantity} x {item.Name}  {(item.Waived ? GetString(Resource.String.order_summary_waived) : item.Total.ToFormattedCurrency(true))}");
                }
            }

            foreach (var fee in order?.Fees ?? Enumerable.Empty<OrderLine>())
            {
                AddLine($"{fee.Name}  {fee.Total.ToFormattedCurrency(true)}");
            }

            foreach (var promoCode in order?.PromoCodes ?? Enumerable.Empty<PromoCode>())
            {
                AddLine($"{promoCode.Code}  {promoCode.Description}");
            }

            // Taxes get a line only when they are non-zero, so an order without tax shows no taxes
            // row.
            if (order != null && order.Taxes != 0)
            {
                AddLine($"{GetString(Resource.String.order_summary_taxes)}  {order.Taxes.ToFormattedCurrency(true)}");
            }

            // Keeps only payments in the gift card group and flattens their inner payment lists,
            // treating null lists as empty.
            var giftCardPayments = order?.Payments?
                .Where(payment => GiftCardPaymentGroup.Equals(payment.Group))
                .SelectMany(payment => payment.Payments ?? Enumerable.Empty<Payment>())
                .ToList();
            var row = 0;
            foreach (var payment in giftCardPayments ?? Enumerable.Empty<Payment>())
            {
                var giftCardView = new OrderSummaryGiftCardView(this, RemoveGiftCard);
                // Row numbers start at zero and rise by one for each gift card, in payment order.
                giftCardView.Update(payment, row++);
                _giftCards.AddView(giftCardView);
            }

            // Eligibility is recomputed before the title and voucher rows read it, so they match
            // the order just drawn.
            CheckoutViewModel.CheckPromoCodeEligibility();
            _promoCodeTitle.Text = CheckoutViewModel.PromoCodeTitle;
            // The chained assignment gives the info icon the same visibility as the title; both
            // are hidden when the title is empty.
            _promoCodeTitle.Visibility = _promoCodeInfo.Visibility = string.IsNullOrEmpty(_promoCodeTitle.Text) ? ViewStates.Gone : ViewStates.Visible;
            _addTicketVoucher.Visibility = CheckoutViewModel.EligibleForTicketPromoCode ? ViewStates.Visible : ViewStates.Gone;
            _addFoodVoucher.Visibility = CheckoutViewModel.EligibleForFoodAndBeveragePromoCode ? ViewStates.Visible : ViewStates.Gone;
            _onDemandPromoTitle.Visibility = _addOnDemandPromo.Visibility = CheckoutViewModel.HasOnDemandOrder() ? ViewStates.Visible : ViewStates.Gone;

            _total.Text = $"{GetString(Resource.String.order_summary_total)} {(order?.Total ?? 0).ToFormattedCurrency(true)}";
            _remaining.Text = $"{GetString(Resource.String.order_summary_remaining)} {(order?.RemainingBalance ?? 0).ToFormattedCurrency(true)}";

            _contactInfoViewModel?.Refresh();

            // Without an order, no verification is asked for and the prompt is null.
            var verification = order != null ? CheckoutViewModel.GetIntrusionVerificationInfo() : (false, null);
            _verify.Visibility = verification.Required ? ViewStates.Visible : ViewStates.Gone;
            _verify.Text = verification.Prompt;

            // Card selection appears only while something is left to pay. For example, gift cards
            // that cover the whole total leave a remaining balance of 0, which hides it.
            _paymentMethod.Visibility = order != null && order.RemainingBalance > 0 ? ViewStates.Visible : ViewStates.Gone;
            // A stored account identifier wins. Otherwise the card is shown masked with its last
            // four digits, such as "**** **** **** 1234". With no card at all, the add-payment
            // text is shown.
            _paymentMethod.Text = CheckoutViewModel.PaymentCard != null
                ? CheckoutViewModel.PaymentCard.AccountIdentifier ?? $"**** **** **** {CheckoutViewModel.PaymentCard.LastFour}"
                : GetString(Resource.String.order_summary_add_payment);

            // Runs the enablement check directly, so the purchase button matches the rebuilt order
            // even if the command raised no event.
            PurchaseCanExecuteChanged(this, EventArgs.Empty);
        }

        private void AddLine(string text)
        {
            _orderLines.AddView(new TextView(this) { Text = text });
        }

        private void PurchaseCanExecuteChanged(object sender, EventArgs e)
        {
            RunOnUiThread(() => _actionFooter.NextButton.Enabled = CheckoutViewModel.PurchaseCommand.CanExecute(null));
        }

        /// <summary>
        /// Verification comes first: while the order needs it, purchase only opens the verification
        /// screen. Otherwise CanExecute is checked again before tracking and executing, because the
        /// button state may lag behind the view model.
        /// </summary>
        private void PurchaseClicked(object sender, EventArgs e)
        {
            if (CheckoutViewModel.CurrentOrder != null && CheckoutViewModel.GetIntrusionVerificationInfo().Required)
            {
                StartActivity(new Intent(this, typeof(PaymentContactVerifyActivity)));
                return;
            }

            if (CheckoutViewModel.PurchaseCommand.CanExecute(null))
            {
                AnalyticsService.TrackEvent("Checkout", "Purchase CTA", PageName);
                CheckoutViewModel.PurchaseCommand.Execute(null);
            }
        }

        private void OnNavigationRequest(NavigationRequestMessage message)
        {
            // Only a request for order confirmation closes this screen; every other target is
            // ignored here.
            if (message.Target != ApplicationView.OrderConfirmation)
                return;

            RunOnUiThread(() =>
            {
                // The OK result distinguishes this finish from the cancelled finish that follows
                // order deletion.
                SetResult(Result.Ok);
                Finish();
            });
        }

        private void PaymentMethodClicked(object sender, EventArgs e)
        {
            Messenger.Send(new NavigationRequestMessage(ApplicationView.Billing, nameof(OrderSummaryActivityRev))
                .WithData("wallet", bool.FalseString));
        }

        private void AddTicketVoucherClicked(object sender, EventArgs e)
        {
            CheckoutViewModel.TrackTicketPromoCodeEntry();
            Messenger.Send(new NavigationRequestMessage(ApplicationView.AValuePromoCode, nameof(OrderSummaryActivityRev)));
        }

        private void AddFoodVoucherClicked(object sender, EventArgs e)
        {
            CheckoutViewModel.TrackFoodAndBeveragePromoCodeEntry();
            Messenger.Send(new NavigationRequestMessage(ApplicationView.AValuePromoCode_FastAndBeverage, nameof(OrderSummaryActivityRev)));
        }

        private void AddOnDemandPromoClicked(object sender, EventArgs e)
        {
            Messenger.Send(new NavigationRequestMessage(ApplicationView.VouchernPromoCode, nameof(OrderSummaryActivityRev)));
        }

        private void PromoCodeInfoClicked(object sender, EventArgs e)
        {
            DialogService.ShowMessage(CheckoutViewModel.PromoCodePopupMessage, CheckoutViewModel.PromoCodePopupTitle);
        }

        private void VerifyClicked(object sender, EventArgs e)
        {
            StartActivity(new Intent(this, typeof(PaymentContactVerifyActivity)));
        }

        /// <summary>
        /// Called from the remove action of each gift card row built in UpdateOrder.
        /// </summary>
        private async void RemoveGiftCard(Payment payment)
        {
            await CheckoutViewModel.RemovePaymentGiftCard();
        }

        /// <summary>
        /// Nothing happens unless the member confirms. The order is deleted before the screen
        /// finishes, and the result carries ORDER_CANCELLED set to true along with the cancelled
        /// code.
        /// </summary>
        private async void CancelOrderClicked(object sender, EventArgs e)
        {
            var cancel = await DialogService.ShowMessage(GetString(Resource.String.order_summary_cancel_message),
                GetString(Resource.String.order_summary_cancel), GetString(Resource.String.order_summary_cancel_confirm),
                GetString(Resource.String.order_summary_cancel_keep), null);
            if (!cancel)
                return;

            await CheckoutViewModel.DeleteOrder();
            SetResult(Result.Canceled, new Intent().PutExtra(ORDER_CANCELLED, true));
            Finish();
        }
    }
}
