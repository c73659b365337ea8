/*
 * Shows the auto-renewal confirmation screen, which holds either a question asking whether to
 * cancel the membership at term end or a success message. OnCreate fills the texts, reads a
 * success flag from the launching intent and passes it to the view model. It also wires the yes
 * button to the view model's confirm command and the no button to a handler that logs analytics
 * and navigates to the account view. SetupBindings reflects busy and error state, and switches to
 * the success message once HasAutoRenewedSuccess is true. The close icon's handler is attached
 * only between OnResume and OnPause.
 */
namespace CyroRen.Droid.Activities
{
    using Android.App;
    using Android.Content.PM;
    using Android.OS;
    using Android.Views;
    using Android.Widget;
    using Extensions;
    using GalaSoft.MvvmLight.Helpers;
    using CyroRen.Navigation;
    using System;
    using CyroRen.Core;
    using CyroRen.Messaging.Messages;
    using ViewModels;
    using Views;

    [Activity(ScreenOrientation = ScreenOrientation.Portrait, Label = "PremiereAutoRenewConfirmationActivity")]
    public class PremiereAutoRenewConfirmationActivity : BaseActivity
    {
        private TextView headerTitle;
        private ImageButton headerCloseButton;
        private Android.Views.View headerDivider;
        private RelativeLayout autorenewLayout;
        private TextView autorenewMessage;
        private TextView autorenewDescription;
        private TextView autorenewCheckboxLabel;
        private CheckBox autorenewCheckbox;
        private TextView autorenewTerms;
        private Button selectPaymentButton;
        private LinearLayout _autoRenewDisableConfirmationContainer;
        /// <summary>
        /// _confirmButton is the yes answer to cancelling; _cancelButton, below, is the no answer
        /// that keeps the membership.
        /// </summary>
        private Button _confirmButton;
        private Button _cancelButton;
        private TextView _premiereAutoRenewDisableText;
        /// <summary>
        /// Copied from the launching intent in OnCreate.
        /// </summary>
        private bool _showSuccessMessage;
        /// <summary>
        /// Found by the same header close button id as headerCloseButton, so both fields refer to
        /// one view.
        /// </summary>
        private ImageButton _closeModalIcon;

        [Dependency]
        public PremiereAutoRenewConfirmationViewModel ViewModel { get; set; }

        [Dependency]
        public LoyaltyViewModel loyaltyViewModel { get; set; }

        protected override string PageName => "Premiere Renewal";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_premiere_autorenew_confirmation);

            this.qu = this.FindViewById<ProgressBar>(Resource.Id.activity_premiere_autorenew_progressbar);
            this._notificationBar = this.FindViewById<AppNotificationBar>(Resource.Id.activity_premiere_autorenew_notification);

            headerTitle = this.FindViewById<TextView>(Resource.Id.header_title);
            headerCloseButton = this.FindViewById<ImageButton>(Resource.Id.header_close_button);
            headerDivider = this.FindViewById<Android.Views.View>(Resource.Id.divider);
            headerTitle.Visibility = Android.Views.ViewStates.Visible;
            headerCloseButton.Visibility = Android.Views.ViewStates.Visible;
            headerDivider.Visibility = Android.Views.ViewStates.Visible;

            autorenewLayout = this.FindViewById<RelativeLayout>(Resource.Id.relative_layout_state_premiere_autoRenew_confirmation);
            autorenewMessage = this.FindViewById<TextView>(Resource.Id.autorenewed_confirmation_message);
            _autoRenewDisableConfirmationContainer = this.FindViewById<LinearLayout>(Resource.Id.premiere_autorenew_disable_confirmation_container);
            _confirmButton = this.FindViewById<Button>(Resource.Id.premiere_autorenew_disable_confirmation_account_button);
            _confirmButton.Text = "Yes, Cancel";
            _cancelButton = this.FindViewById<Button>(Resource.Id.premiere_autorenew_disable_confirmation_cancel_membership_button);
            _cancelButton.Text = "No, Don't Cancel";
            _premiereAutoRenewDisableText = this.FindViewById<TextView>(Resource.Id.autorenew_message_disable_acknowledgement);

            // The date comes from the loyalty view model, not this screen's view model, and is
            // inserted using its default string form.
            _premiereAutoRenewDisableText.Text = $"Are you sure you wish to cancel your membership at the end of its term on {loyaltyViewModel.ExpirationDate}?  You will miss out on Premiere perks including waived online fees, FREE popcorn and fountain drink size upgrades, and more.\u200B";

            var d2 = Resources.GetDrawable(Resource.Drawable.dialog_auto_renew_background, null);
            autorenewLayout.Background = d2;

            headerDivider.Visibility = Android.Views.ViewStates.Visible;

            autorenewLayout = this.FindViewById<RelativeLayout>(Resource.Id.relative_layout_state_premiere_autoRenew_confirmation);
            autorenewMessage = this.FindViewById<TextView>(Resource.Id.autorenewed_confirmation_message);

            // Set here from the view model and set again by the HasAutoRenewedSuccess binding, so
            // the text follows the view model at both points.
            autorenewMessage.Text = ViewModel.AutorenewConfirmationMessage;

            // A missing extra reads as false, so the screen opens on the cancel question unless
            // its launcher asked for the success message.
            this._showSuccessMessage = this.Intent.GetBooleanExtra("premiere-auto-renew-success", false);
            // Storing the flag in the view model lets the binding, not OnCreate, switch the layout
            // to the success state.
            ViewModel.HasAutoRenewedSuccess = this._showSuccessMessage;

            // Yes runs the view model's command, while No uses a plain click handler.
            _confirmButton.SetCommand("Click", ViewModel.ConfirmButtonCommand);
            _cancelButton.Click += _cancelButton_Click;

            _closeModalIcon = this.FindViewById<ImageButton>(Resource.Id.header_close_button);
            _closeModalIcon.Visibility = Android.Views.ViewStates.Visible;
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Subscribing on resume and unsubscribing on pause keeps one subscription while the
            // screen is in the foreground, so handlers do not pile up across repeated resumes.
            _closeModalIcon.Click += _closeModalIcon_Click;
        }

        protected override void OnPause()
        {
            base.OnPause();
            _closeModalIcon.Click -= _closeModalIcon_Click;
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();
            // Busy is turned into a visible or gone state by the converter, one way from the view
            // model to the view.
            this.Bindings.Add(
                this.SetBinding(
                        () => ViewModel.Busy,
                        () => this.qu.Visibility,
                        BindingMode.OneWay
                    ).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            this.Bindings.Add(
                    this.SetBinding(() => ViewModel.HasError)
                        .WhenSourceChanges(() => this.SetErrorState()));
            this.Bindings.Add(
                    this.SetBinding(() => ViewModel.HasDisabledAutoRenewed)
                        .WhenSourceChanges(() =>
                        {
                            // Only null hides the message; true or false leave its visibility as
                            // it is.
                            if (ViewModel.HasDisabledAutoRenewed == null)
                            {
                                this.autorenewMessage.Visibility = ViewStates.Gone;
                            }
                        }));
            this.Bindings.Add(
                    this.SetBinding(() => ViewModel.HasAutoRenewedSuccess)
                         .WhenSourceChanges(() =>
                         {
                             // On success the question container is hidden and the message shown
                             // in its place; false changes nothing, so the question stays.
                             if (ViewModel.HasAutoRenewedSuccess)
                             {
                                 this.autorenewMessage.Text = ViewModel.AutorenewConfirmationMessage;
                                 this.autorenewMessage.Visibility = ViewStates.Visible;
                                 this._autoRenewDisableConfirmationContainer.Visibility = ViewStates.Gone;
                             }
                         }));
        }

        /// <summary>
        /// Shows ErrorMessage in the notification bar while HasError is true and hides it
        /// otherwise, skipping the bar if it was not found.
        /// </summary>
        private void SetErrorState()
        {
            if (this.ViewModel.HasError)
            {
                if (this._notificationBar != null)
                {
                    this._notificationBar.SetTitle(ViewModel.ErrorMessage);
                    this._notificationBar.Show();
                }
            }
            else
            {
                this._notificationBar?.Hide();
            }
        }

        private void _cancelButton_Click(object sender, EventArgs e)
        {
            // Logs the decline as an analytics event, then asks the navigation layer for the
            // account view, naming the auto-renew activity as the source.
            BaseActivity.AnalyticsService.TrackEvent("Call to Action", "Button Click", "BRARETEC Stubs | Disable Auto Renew Modal - Cancel");
            Messenger.Send(new NavigationRequestMessage(ApplicationView.BRARETECStubsPremiereAccount, "PremiereAutoRenewActivity"));
        }

        private void _closeModalIcon_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Requests the card details view with edit data; the add handler below sends the same
        /// request without it.
        /// </summary>
        private void OrderCheckoutViewModel_PremiereAutoRenewEditCard(object sender, EventArgs e)
        {
            Messenger.Send(new NavigationRequestMessage(ApplicationView.ManageStubsPremiereCardDetails, "PremiereAutoRenewActivity").WithData("edit", "true"));
        }

        private void OrderCheckoutViewModel_PremiereAutoRenewAddCard(object sender, EventArgs e)
        {
            Messenger.Send(new NavigationRequestMessage(ApplicationView.ManageStubsPremiereCardDetails, "PremiereAutoRenewActivity"));
        }

        /// <summary>
        /// The two success handlers request the confirmation view and differ only in the data key
        /// that marks a disable or an enable.
        /// </summary>
        private void OrderCheckoutViewModel_PremiereAutoRenewDisable_Succeeded(object sender, EventArgs e)
        {
            Messenger.Send(new NavigationRequestMessage(ApplicationView.ManageStubsPremiereAutoRenewConfirmation, "PremiereAutoRenewActivity").WithData("disableSuccess", "true"));
        }

        private void OrderCheckoutViewModel_PremiereAutoRenewEnable_Succeeded(object sender, EventArgs e)
        {
            Messenger.Send(new NavigationRequestMessage(ApplicationView.ManageStubsPremiereAutoRenewConfirmation, "PremiereAutoRenewActivity").WithData("enableSuccess", "true"));
        }

        private void TermsTextClicked(Android.Views.View view)
        {
        }

        private void CommunicationsDisclosureClicked(Android.Views.View view)
        {
        }
    }
}
