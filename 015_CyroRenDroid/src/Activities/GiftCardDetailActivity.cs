/*
 * Shows the gift card selected in the shared wallet view model and lets the member remove it. With
 * no card selected, the screen closes at once. Removing asks for confirmation, shows a spinner
 * while the wallet removes the card, then either closes or shows an error in the notification bar.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Views;
using CyroRen.ViewModels;

namespace CyroRen.Droid.Activities
{
    // One gift card of the member's wallet (the wallet's SelectedGiftCard): its number and balance, and removing it.
    [Activity(Name = "CyroRen.Droid.Activities.GiftCardDetailActivity")]
    public class GiftCardDetailActivity : BaseActivity
    {
        private ProgressBar _progressBar;

        protected override string PageName => Constants.page_gift_card_detail;

        private WalletViewModel PaymentViewModel => BraretecApp.Locator.PaymentMethods;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.GiftCardDetailActivity);

            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notification_bar);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.progress_bar);
            // The card comes from the wallet view model, not from intent extras, so the wallet
            // screen must set SelectedGiftCard before opening this.
            var giftCard = PaymentViewModel.SelectedGiftCard;
            if (giftCard == null)
            {
                Finish();
                return;
            }

            var number = giftCard.Number ?? string.Empty;
            // Only the last four characters are shown, e.g. "6001234567890123" gives "*0123". A
            // shorter number is shown whole, and a null number shows as "*".
            FindViewById<TextView>(Resource.Id.giftCardNumber).Text = "*" + (number.Length >= 4 ? number.Substring(number.Length - 4) : number);
            // Balance in the current culture's currency format, followed by the localized balance
            // label.
            FindViewById<TextView>(Resource.Id.rewards_balance).Text = string.Format("{0:C}", giftCard.Balance) + " " + GetString(Resource.String.text_payment_balance);
            FindViewById<Button>(Resource.Id.remove_button).Click += RemoveGiftCard;
        }

        private async void RemoveGiftCard(object sender, System.EventArgs e)
        {
            // The confirm text is the remove label. A false result, the cancel button, leaves the
            // card and screen untouched.
            if (!await DialogService.ShowMessage(GetString(Resource.String.gift_card_detail_view_delete_message), GetString(Resource.String.gift_card_detail_view_delete_message_title), GetString(Resource.String.text_payment_remove_gift_card), GetString(Resource.String.button_title_cancel), null))
            {
                return;
            }
            HideNotification();
            _progressBar.Visibility = ViewStates.Visible;
            // Removes whatever SelectedGiftCard holds at this moment, read again after the dialog.
            var removed = await PaymentViewModel.RemoveWalletGiftCard(PaymentViewModel.SelectedGiftCard);
            // If the activity was destroyed during the await, it stops before touching its views.
            if (IsDestroyed)
            {
                return;
            }
            _progressBar.Visibility = ViewStates.Gone;
            if (removed)
            {
                Finish();
            }
            else
            {
                DisplayNotification(GetString(Resource.String.text_remove_gift_card_error));
            }
        }
    }
}
