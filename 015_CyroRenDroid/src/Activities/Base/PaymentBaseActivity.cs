/*
 * Holds the state shared by the payment screens. The _walletMode flag comes from the intent before
 * the base setup runs, and it decides whether the order's countdown is bound to _timer. The
 * checkout and wallet view models come from the app's locator on every access. Subclasses assign
 * the progress bar, order details and timer views, and ApplyWalletGiftcardsToOrder uses them to
 * show progress, then either refreshes the details or shows an error in the notification bar.
 */
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Droid.Views;
using CyroRen.Extensions;
using CyroRen.Notifications;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities.Base
{
    // The base of the payment screens: the member's wallet ("wallet" extra) or the order being paid, with its timer,
    // order details, progress and notification bars.
    public abstract class PaymentBaseActivity : BaseBlurBackgroundActivity
    {
        public enum PaymentType
        {
            CREDIT_CARD,
            GIFT_CARD,
            DISNEY_CARD
        }

        public bool _walletMode;
        public ProgressBar _progressBar;
        public AppNotificationBar _allScreensNotificationBar;
        public CheckoutDetailsContentView _orderDetails;
        protected TextView _timer;

        // The gift cards applied to the order on this screen.
        public List<GiftCard> PaymentGiftCards { get; } = new List<GiftCard>();

        public OrderCheckoutViewModel CheckoutViewModel => BraretecApp.Locator.OrderCheckout;

        public WalletViewModel PaymentViewModel => BraretecApp.Locator.PaymentMethods;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Read before base.OnCreate so the flag is already set when OnStart calls
            // SetupBindings, which checks it.
            _walletMode = Intent.GetBooleanExtra("wallet", false);
            base.OnCreate(savedInstanceState);
            _allScreensNotificationBar = FindViewById<AppNotificationBar>(Resource.Id.all_screens_notification_bar);
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();
            // Nothing is bound in wallet mode, or when no subclass has assigned _timer by the time
            // OnStart sets up the bindings.
            if (!_walletMode && _timer != null)
            {
                Bindings.Add(this.SetBinding(() => CheckoutViewModel.TimeRemaining).WhenSourceChanges(() =>
                {
                    // A null TimeRemaining sets the text to null, which blanks the timer.
                    _timer.Text = CheckoutViewModel.TimeRemaining?.GetTimespanMinutesAndSeconds();
                }));
            }
        }

        // Applies the wallet's gift cards to the order (after the member signed in on the way).
        public async void ApplyWalletGiftcardsToOrder()
        {
            _notificationBar?.Hide();
            _progressBar.Visibility = ViewStates.Visible;
            var result = await CheckoutViewModel.ApplyWalletGiftcardsToOrder();
            // The screen may have been destroyed during the await; in that case its views are left
            // alone.
            if (IsDestroyed)
            {
                return;
            }
            _progressBar.Visibility = ViewStates.Gone;
            if (result)
            {
                _orderDetails?.UpdateView();
            }
            else
            {
                _notificationBar?.SetTitle(GetString(Resource.String.text_add_gift_card_error));
                _notificationBar?.Show();
            }
        }

        protected void HandleAllScreensNotificationTap()
        {
            // Nothing happens when there is no wallet notification or when it has no interaction.
            ServiceLocator.Current.GetInstance<IInternalNotificationService>().GetWalletNotification()?.OnInteraction?.Invoke();
        }
    }
}
