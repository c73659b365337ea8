/*
 * Picks a mode from the intent's boolean extras and wires the save button, and in edit mode the
 * remove button, to the matching handler. Handlers save through the wallet view model, the
 * checkout view model or both, depending on wallet mode and, for credit cards, on whether the user
 * is signed in. Each request first calls SetBusy(true) and is reported through Done, which clears
 * the busy state and then either returns Ok and closes or shows the given error string. An order's
 * billing address is the exception: it runs a command on an order billing view model, and Done is
 * reached through a binding on that view model's Busy flag.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Droid.Views;
using CyroRen.Services.Interfaces;
using CyroRen.ViewModels;
using CyroRen.ViewModels.Rev;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // Adds or edits a payment card: a credit card (new, or the wallet's SelectedCreditCard with "edit"), a gift card
    // ("giftCard") or a Disney rewards card ("disneyCard"), for the wallet ("wallet") or for the order being paid (a
    // member's gift card for the wallet as well); "action_billing" asks for the billing address instead. The result is
    // Ok once saved.
    [Activity(Name = "CyroRen.Droid.Activities.PaymentCardDetailActivity")]
    public class PaymentCardDetailActivity : BaseActivity
    {
        /// <summary>
        /// Read once from the intent in OnCreate; together they choose the mode and, later, where
        /// each handler saves.
        /// </summary>
        private bool _walletMode;
        private bool _giftCard;
        private bool _disneyCard;
        private bool _edit;
        private bool _billing;

        private ProgressBar _progressBar;
        private EditText _number;
        private EditText _month;
        private EditText _year;
        private EditText _cvv;
        private EditText _name;
        private EditText _zip;
        private EditText _address1;
        private EditText _address2;
        private EditText _city;
        private EditText _state;
        private CheckBox _default;
        private EditText _giftNumber;
        private EditText _giftPin;
        private Button _save;
        private Button _remove;

        /// <summary>
        /// A missing SCREENNAME_PREFIX extra is null, and concatenating null in C# adds nothing, so
        /// the page name is then the constant alone.
        /// </summary>
        protected override string PageName => Intent.GetStringExtra("SCREENNAME_PREFIX") + Constants.page_payment_card_detail;

        private WalletViewModel PaymentViewModel => BraretecApp.Locator.PaymentMethods;

        private OrderCheckoutViewModel CheckoutViewModel => BraretecApp.Locator.OrderCheckout;

        /// <summary>
        /// Fetched on the first order billing save and kept, so its Busy binding is added only
        /// once.
        /// </summary>
        private OrderBillingAddressViewModel _orderBillingViewModel;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.PaymentCardDetail);

            _walletMode = Intent.GetBooleanExtra("wallet", false);
            _giftCard = Intent.GetBooleanExtra("giftCard", false);
            _disneyCard = Intent.GetBooleanExtra("disneyCard", false);
            _edit = Intent.GetBooleanExtra("edit", false);
            _billing = Intent.GetBooleanExtra("action_billing", false);

            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notification_bar);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.progress_bar);
            _number = FindViewById<EditText>(Resource.Id.new_card_number);
            _month = FindViewById<EditText>(Resource.Id.new_card_month_selector);
            _year = FindViewById<EditText>(Resource.Id.new_card_year_selector);
            _cvv = FindViewById<EditText>(Resource.Id.new_card_cvv);
            _name = FindViewById<EditText>(Resource.Id.new_card_name);
            _zip = FindViewById<EditText>(Resource.Id.new_card_zip);
            _address1 = FindViewById<EditText>(Resource.Id.billing_address1);
            _address2 = FindViewById<EditText>(Resource.Id.billing_address2);
            _city = FindViewById<EditText>(Resource.Id.billing_city);
            _state = FindViewById<EditText>(Resource.Id.billing_state);
            _default = FindViewById<CheckBox>(Resource.Id.default_use);
            _giftNumber = FindViewById<EditText>(Resource.Id.giftCardNumber);
            _giftPin = FindViewById<EditText>(Resource.Id.giftCardPin);
            _save = FindViewById<Button>(Resource.Id.save_credit);
            _remove = FindViewById<Button>(Resource.Id.remove_button);

            // The branches are checked in order, so billing wins over gift or Disney, which win
            // over edit. Edit with no selected card falls through to adding a new card.
            var card = PaymentViewModel.SelectedCreditCard;
            if (_billing)
            {
                ToolbarTitle.Text = GetString(Resource.String.payment_card_detail_billing_title);
                ShowCardInput(false);
                FindViewById(Resource.Id.cardholder_billing_address).Visibility = ViewStates.Visible;
                _default.Visibility = ViewStates.Gone;
                // The prefill comes from the selected wallet card in wallet mode and from the
                // order's payment card otherwise; when that is null every field is left empty.
                var address = _walletMode ? card : CheckoutViewModel.PaymentCard;
                _address1.Text = address?.Address1;
                _address2.Text = address?.Address2;
                _city.Text = address?.City;
                _state.Text = address?.State;
                _zip.Text = address?.PostalCode;
                _save.Click += SaveBillingAddress;
            }
            else if (_giftCard || _disneyCard)
            {
                ToolbarTitle.Text = GetString(_giftCard ? Resource.String.payment_card_detail_gift_title : Resource.String.payment_card_detail_disney_title);
                ShowCardInput(false);
                _zip.Visibility = ViewStates.Gone;
                _default.Visibility = ViewStates.Gone;
                FindViewById(Resource.Id.giftCardDetails).Visibility = ViewStates.Visible;
                // The cast lets the conditional choose between two method groups, which have no
                // type of their own.
                _save.Click += _giftCard ? (EventHandler)SaveGiftCard : SaveDisneyCard;
            }
            else if (_edit && card != null)
            {
                ToolbarTitle.Text = GetString(Resource.String.payment_card_detail_edit_title);
                ShowCardInput(false);
                var details = FindViewById<TextView>(Resource.Id.entry_card_details);
                details.Text = GetString(Resource.String.payment_card_detail_expires, card.CardType, card.LastFour, card.ExpirationDate.ToString("MM/yy"));
                details.Visibility = ViewStates.Visible;
                _zip.Text = card.PostalCode;
                _default.Checked = card.Default;
                _remove.Visibility = ViewStates.Visible;
                _remove.Click += RemoveCreditCard;
                _save.Click += UpdateCreditCard;
            }
            else
            {
                ToolbarTitle.Text = GetString(Resource.String.payment_card_detail_add_title);
                // AddCreditCard passes _default.Checked only on this same wallet-or-signed-in
                // path, so the checkbox is shown only where it has an effect.
                _default.Visibility = _walletMode || ApplicationStateService.UserIsSignedIn ? ViewStates.Visible : ViewStates.Gone;
                _save.Click += AddCreditCard;
            }
        }

        private void ShowCardInput(bool show)
        {
            FindViewById(Resource.Id.new_card_input).Visibility = show ? ViewStates.Visible : ViewStates.Gone;
        }

        /// <summary>
        /// Starting work hides any earlier error, and both buttons are disabled while busy so a
        /// second tap cannot start another request.
        /// </summary>
        private void SetBusy(bool busy)
        {
            if (busy)
            {
                HideNotification();
            }
            _progressBar.Visibility = busy ? ViewStates.Visible : ViewStates.Gone;
            _save.Enabled = !busy;
            _remove.Enabled = !busy;
        }

        private void Done(bool saved, int errorMessage)
        {
            // Handlers are async void and may finish after the activity is destroyed; this check
            // keeps them from touching its views or result then.
            if (IsDestroyed)
            {
                return;
            }
            SetBusy(false);
            if (saved)
            {
                SetResult(Result.Ok);
                Finish();
            }
            else
            {
                DisplayNotification(GetString(errorMessage));
            }
        }

        private async void AddCreditCard(object sender, EventArgs e)
        {
            // Spaces are stripped, so "4111 1111 1111 1111" becomes 16 characters; a null text
            // becomes empty and fails the length test.
            var number = _number.Text?.Replace(" ", string.Empty) ?? string.Empty;
            // Rejects numbers under 12 characters, months outside 1 to 12 and years that are not
            // integers, before any busy state or network call.
            if (number.Length < 12 || !int.TryParse(_month.Text, out var month) || month < 1 || month > 12 || !int.TryParse(_year.Text, out var year))
            {
                DisplayNotification(GetString(Resource.String.PaymentCardDetail_InvalidExceptionMessage));
                return;
            }
            // Two-digit years are read as 20xx: month "7" with year "27" gives the first of July
            // 2027, while "2027" is used unchanged.
            var expiry = new DateTime(year < 100 ? 2000 + year : year, month, 1);

            SetBusy(true);
            // Wallet mode and signed-in members save through the wallet view model. A guest's card
            // is only tokenized and kept on the checkout for this order.
            if (_walletMode || ApplicationStateService.UserIsSignedIn)
            {
                Done(await PaymentViewModel.AddCreditCard(number, _cvv.Text, expiry, _zip.Text, _name.Text, _default.Checked), Resource.String.text_payment_card_could_not_be_added_error);
                return;
            }

            string nonce = null;
            try
            {
                // Any exception here is swallowed and leaves nonce null, which Done below reports
                // as the not-added error.
                nonce = await ServiceLocator.Current.GetInstance<IAccountService>().TokenizeCard(number, string.Empty, string.Empty, string.Empty, _cvv.Text, expiry, _zip.Text, _name.Text);
            }
            catch (Exception)
            {
            }
            if (!string.IsNullOrEmpty(nonce))
            {
                // The card kept for the order carries the token in MerchantCustomer and a type and
                // last four taken from the number: "4111111111111111" gives Visa and 1111. The
                // length check above keeps Substring in range.
                CheckoutViewModel.PaymentCard = new WalletCreditCard
                {
                    MerchantCustomer = nonce,
                    CardType = CardTypeOf(number),
                    LastFour = number.Substring(number.Length - 4),
                    ExpirationDate = expiry,
                    Name = _name.Text,
                    PostalCode = _zip.Text,
                    NewlyAdded = true
                };
            }
            Done(!string.IsNullOrEmpty(nonce), Resource.String.text_payment_card_could_not_be_added_error);
        }

        /// <summary>
        /// Chooses the card type from the first character only, which the caller's length check
        /// guarantees exists; any other first character gives an empty type.
        /// </summary>
        private static string CardTypeOf(string number)
        {
            switch (number[0])
            {
                case '3':
                    return "Amex";
                case '4':
                    return "Visa";
                case '5':
                    return "MasterCard";
                case '6':
                    return "Discover";
                default:
                    return string.Empty;
            }
        }

        private async void UpdateCreditCard(object sender, EventArgs e)
        {
            // The postal code is written onto the selected card before the request is built from
            // it, so the request carries the new value.
            var card = PaymentViewModel.SelectedCreditCard;
            card.PostalCode = _zip.Text;
            SetBusy(true);
            var request = new UpdateWalletCreditCardRequest(card) { Default = _default.Checked };
            Done(await PaymentViewModel.UpdateCreditCard(request, null), Resource.String.payment_card_detail_not_saved);
        }

        private async void RemoveCreditCard(object sender, EventArgs e)
        {
            // ShowMessage resolves to whether the Remove button was chosen; cancelling leaves the
            // card and the screen untouched.
            if (!await DialogService.ShowMessage(GetString(Resource.String.payment_method_remove_payment_method_message), GetString(Resource.String.alert_title_confirmation), GetString(Resource.String.text_remove), GetString(Resource.String.button_title_cancel), null))
            {
                return;
            }
            SetBusy(true);
            Done(await PaymentViewModel.RemoveCreditCard(PaymentViewModel.SelectedCreditCard), Resource.String.payment_card_detail_not_saved);
        }

        private async void SaveGiftCard(object sender, EventArgs e)
        {
            SetBusy(true);
            if (!_walletMode && ApplicationStateService.UserIsSignedIn)
            {
                // A member's card goes into the wallet too, whose gift cards the payment methods list.
                await PaymentViewModel.AddGiftCard(_giftNumber.Text, _giftPin.Text);
            }
            // In wallet mode only the wallet add runs. Otherwise the order add's result alone
            // decides success and the error shown, and the result of the wallet add above is not
            // checked.
            var saved = _walletMode
                ? await PaymentViewModel.AddGiftCard(_giftNumber.Text, _giftPin.Text)
                : await CheckoutViewModel.AddPaymentGiftCard(_giftNumber.Text, _giftPin.Text);
            Done(saved, Resource.String.text_add_gift_card_error);
        }

        private async void SaveDisneyCard(object sender, EventArgs e)
        {
            SetBusy(true);
            // The checkout call returns a tuple, of which only Item1 is taken as the saved flag.
            var saved = _walletMode
                ? await PaymentViewModel.AddDisneyCard(_giftNumber.Text, _giftPin.Text)
                : (await CheckoutViewModel.AddPaymentDisneyRewardsCard(_giftNumber.Text, _giftPin.Text, false)).Item1;
            Done(saved, Resource.String.payment_card_detail_not_saved);
        }

        private async void SaveBillingAddress(object sender, EventArgs e)
        {
            // In wallet mode the address is written straight onto the selected card and sent as an
            // update that keeps its default flag. With no selected card the screen just closes
            // without an Ok result.
            if (_walletMode)
            {
                var card = PaymentViewModel.SelectedCreditCard;
                if (card == null)
                {
                    Finish();
                    return;
                }
                card.Address1 = _address1.Text;
                card.Address2 = _address2.Text;
                card.City = _city.Text;
                card.State = _state.Text;
                card.PostalCode = _zip.Text;
                SetBusy(true);
                Done(await PaymentViewModel.UpdateCreditCard(new UpdateWalletCreditCardRequest(card) { Default = card.Default }, null), Resource.String.payment_card_detail_billing_error);
                return;
            }

            // The order path has no awaited result: this binding calls Done when Busy turns false,
            // and only while the progress bar is visible, that is, after this screen started a
            // request.
            if (_orderBillingViewModel == null)
            {
                _orderBillingViewModel = BraretecApp.Locator.OrderBillingViewModel;
                Bindings.Add(this.SetBinding(() => _orderBillingViewModel.Busy).WhenSourceChanges(() =>
                {
                    if (!_orderBillingViewModel.Busy && _progressBar.Visibility == ViewStates.Visible)
                    {
                        Done(_orderBillingViewModel.RequestSuccessful, Resource.String.payment_card_detail_billing_error);
                    }
                }));
            }
            // The view model gets the current order and the typed fields on every save, so a retry
            // sends the latest values.
            _orderBillingViewModel.Order = CheckoutViewModel.CurrentOrder;
            _orderBillingViewModel.Address1 = _address1.Text;
            _orderBillingViewModel.Address2 = _address2.Text;
            _orderBillingViewModel.City = _city.Text;
            _orderBillingViewModel.State = _state.Text;
            _orderBillingViewModel.Zip = _zip.Text;
            // When the command refuses the fields, no request is made and the error is shown at
            // once.
            if (!_orderBillingViewModel.AddAddressCommand.CanExecute(null))
            {
                DisplayNotification(GetString(Resource.String.payment_card_detail_billing_error));
                return;
            }
            // SetBusy must come before Execute. The Busy handler above calls Done only while the
            // progress bar is visible, so a request that finished before it was shown would never
            // be reported.
            SetBusy(true);
            _orderBillingViewModel.AddAddressCommand.Execute(null);
        }
    }
}
