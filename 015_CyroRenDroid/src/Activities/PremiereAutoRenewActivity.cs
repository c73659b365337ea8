/*
 * Shows the auto-renewal screen. OnCreate fills the header and picks the description and button
 * text from the view model's enrollment state. It also builds a bulleted terms list in which named
 * phrases become bold, clickable links. SetupBindings ties the checkbox to the view model's
 * terms-accepted flag and the button to its enable command, then reacts to view model flags by
 * updating text, showing errors, closing the screen or handing off to the card detail screen. Each
 * resume reloads view model data without awaiting it, and link taps route to the loyalty view
 * model.
 */
namespace CyroRen.Droid.Activities
{
    using Android.App;
    using Android.Content.PM;
    using Android.OS;
    using Android.Text;
    using Android.Text.Method;
    using Android.Text.Style;
    using Android.Views;
    using Android.Widget;
    using Extensions;
    using CyroRen.Extensions;
    using GalaSoft.MvvmLight.Helpers;
    using Microsoft.Practices.ServiceLocation;
    using CyroRen.Navigation;
    using System;
    using System.Collections.Generic;
    using ViewModels;
    using CyroRen.Core;
    using CyroRen.Messaging.Messages;
    using Views;

    [Activity(ScreenOrientation = ScreenOrientation.Portrait, Label = "PremiereAutoRenewActivity")]
    public class PremiereAutoRenewActivity : BaseActivity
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

        [Dependency]
        public PremiereAutoRenewViewModel ViewModel { get; set; }

        [Dependency]
        public LoyaltyViewModel loyaltyViewModel { get; set; }

        protected override string PageName => "Premiere Renewal";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.activity_premiere_autorenew);

            this.qu = this.FindViewById<ProgressBar>(Resource.Id.activity_premiere_autorenew_progressbar);
            this._notificationBar = this.FindViewById<AppNotificationBar>(Resource.Id.activity_premiere_autorenew_notification);

            headerTitle = this.FindViewById<TextView>(Resource.Id.header_title);
            headerCloseButton = this.FindViewById<ImageButton>(Resource.Id.header_close_button);
            headerDivider = this.FindViewById<Android.Views.View>(Resource.Id.divider);
            // The shared header parts are made visible here so the title, close button and divider
            // all show on this screen.
            headerTitle.Visibility = Android.Views.ViewStates.Visible;
            headerCloseButton.Visibility = Android.Views.ViewStates.Visible;
            headerDivider.Visibility = Android.Views.ViewStates.Visible;

            headerTitle.Text = "BRARETEC Stubs Premiere Auto Renewal";

            // Expiration date and price are read once here; the enrolled description embeds them
            // as text, so later view model changes do not update it.
            var expirationDate = ViewModel.AutorenewExpirationDate;
            var price = ViewModel.AutorenewPrice;
            // Enrolled users get the disable action and everyone else gets payment selection. The
            // same text is quoted in the checkbox label below, so the two match until the
            // HasDefaultPaymentCard binding replaces both.
            var buttonText = ViewModel.AutorenewEnabled ? "Disable Auto Renewal" : "Select Payment Method";
            // Each term in the constants array becomes one bullet line; for example, terms A and B
            // give "• A\n• B\n".
            var bulletedTermsList = GetBulletedTermsList(CyroRen.ApplicationState.Constants.PremiereAutoRenewTerms);

            autorenewLayout = this.FindViewById<RelativeLayout>(Resource.Id.relative_layout_state_premiere_autoRenew);
            autorenewDescription = this.FindViewById<TextView>(Resource.Id.autorenew_message_description);
            autorenewCheckboxLabel = this.FindViewById<TextView>(Resource.Id.autorenew_message_checkbox_label);
            autorenewCheckbox = this.FindViewById<CheckBox>(Resource.Id.autorenew_message_checkbox);
            autorenewTerms = this.FindViewById<TextView>(Resource.Id.autorenew_message_terms);
            selectPaymentButton = this.FindViewById<Button>(Resource.Id.autorenew_message_button);

            var d2 = (Android.Graphics.Drawables.BitmapDrawable)Resources.GetDrawable(Resource.Drawable.dialog_auto_renew_background, null);
            autorenewLayout.Background = d2;

            selectPaymentButton.Text = buttonText;
            selectPaymentButton.Visibility = ViewStates.Visible;
            // When already enrolled there is nothing to accept, so the checkbox, its label and the
            // terms are hidden. Otherwise the checkbox starts unchecked, so acceptance needs an
            // explicit tap.
            if (ViewModel.AutorenewEnabled)
            {
                autorenewDescription.Text = $"You are currently enrolled in auto renewal. Auto renewal billing will be charged to your primary credit card. Your benefits will auto renew on {expirationDate} at {price} +tax.";
                autorenewCheckbox.Visibility = ViewStates.Gone;
                autorenewCheckboxLabel.Visibility = ViewStates.Gone;
                autorenewTerms.Visibility = ViewStates.Gone;
            }
            else
            {
                autorenewDescription.Text = $"Automatically renew your membership with BRARETEC Stubs Premiere Auto Renewal. Auto renewal billing will be charged to your primary credit card. Cancel anytime. Reminder will be sent 7 days before payment is processed.";
                autorenewCheckbox.Checked = false;
            }
            autorenewLayout.Visibility = ViewStates.Visible;

            autorenewCheckboxLabel.Text = $"By checking the box and selecting \"{buttonText}\" below, member and cardholder hereby:";

            // Each entry pairs a phrase expected inside the terms text with the handler run when
            // that phrase is tapped; both terms phrases open the same page.
            var links = new List<Tuple<string, Action<Android.Views.View>>>
            {
                new Tuple<string, Action<Android.Views.View>>
                (
                    "BRARETEC Stubs Terms and Conditions",
                    TermsTextClicked
                ),
                new Tuple<string, Action<Android.Views.View>>
                (
                    "BRARETEC Terms of Service",
                    TermsTextClicked
                ),
                new Tuple<string, Action<Android.Views.View>>
                (
                    "Covered Communications Discourse",
                    CommunicationsDisclosureClicked
                )
            };

            autorenewTerms.TextFormatted = GetLinkFormattedText(bulletedTermsList, links);
            // LinkMovementMethod forwards taps on the text to its ClickableSpan objects; without
            // it the spans would render but never receive clicks.
            autorenewTerms.MovementMethod = LinkMovementMethod.Instance;
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Runs on every resume, including returns from other screens, so the data is refreshed
            // each time. The task is not awaited, so results arrive later through the bindings.
            ViewModel.LoadData().FireAndForgetSafeAsync();
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();

            // Each checkbox change copies the checked state into AutorenewTermsAccepted, where the
            // view model can check it when the enable command runs.
            this.Bindings.Add(
                    this.SetBinding(() => this.autorenewCheckbox.Checked)
                .WhenSourceChanges(
                    () => ViewModel.AutorenewTermsAccepted = this.autorenewCheckbox.Checked));
            // The button runs the same enable command whether its text reads as enable or disable.
            this.selectPaymentButton.SetCommand("Click", ViewModel.EnableAutoRenewCommand);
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
            // When default-card availability changes, the button and the checkbox label both take
            // AutoRenewButtonText, replacing the text chosen in OnCreate.
            this.Bindings.Add(
                    this.SetBinding(() => ViewModel.HasDefaultPaymentCard)
                        .WhenSourceChanges(() =>
                        {
                            this.selectPaymentButton.Text = ViewModel.AutoRenewButtonText;
                            this.autorenewCheckboxLabel.Text = $"By checking the box and selecting \"{ViewModel.AutoRenewButtonText}\" below, member and cardholder hereby:";
                        }));

            // Only a true value closes the screen; false leaves it open.
            this.Bindings.Add(
                    this.SetBinding(() => ViewModel.HasEnabledPremiereAutoRenewal)
                        .WhenSourceChanges(() =>
                        {
                            if (ViewModel.HasEnabledPremiereAutoRenewal)
                            {
                                this.Finish();
                            }
                        }));
            // The wallet view model gets the default card before the detail screen starts in edit
            // mode with billing extras. Finishing afterwards removes this screen from the back
            // stack.
            this.Bindings.Add(
                    this.SetBinding(() => ViewModel.RequiresBillingAddress)
                        .WhenSourceChanges(() =>
                        {
                            if (ViewModel.RequiresBillingAddress)
                            {
                                Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<WalletViewModel>().SelectedCreditCard = ViewModel.DefaultCreditCard;

                                Android.Content.Intent edit = new Android.Content.Intent(this, (typeof(PaymentCardDetailActivity)));
                                edit.PutExtra("edit", true);
                                edit.PutExtra("wallet", true);
                                edit.PutExtra("action_billing", true);
                                this.StartActivity(edit);
                                this.Finish();
                            }
                        }));
        }

        /// <summary>
        /// Shows ErrorMessage in the notification bar while HasError is true and hides the bar
        /// otherwise; if the bar was not found, nothing happens.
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

        /// <summary>
        /// Asks the navigation layer for the card details view, marking it for editing through
        /// message data.
        /// </summary>
        private void OrderCheckoutViewModel_PremiereAutoRenewEditCard(object sender, EventArgs e)
        {
            Messenger.Send(new NavigationRequestMessage(ApplicationView.ManageStubsPremiereCardDetails, "PremiereAutoRenewActivity").WithData("edit", "true"));
        }

        /// <summary>
        /// Same target view as the edit handler, but without the edit data.
        /// </summary>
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

        /// <summary>
        /// Puts bold and click spans on the first ordinal occurrence of each link phrase. Offsets
        /// are character positions; for example, a 10-character phrase found at 42 gets spans from
        /// 42 to 52. Each phrase has to appear in sourceText for its offsets to fall inside the
        /// text.
        /// </summary>
        private SpannableString GetLinkFormattedText(string sourceText, List<Tuple<string, Action<Android.Views.View>>> links)
        {
            SpannableString formattedStringResult = new SpannableString(sourceText);

            foreach (var link in links)
            {
                var start = formattedStringResult.ToString().IndexOf(link.Item1, StringComparison.Ordinal);
                var end = start + link.Item1.Length;

                // A fresh span per link gives each phrase its own handler; += on the null Click
                // property simply assigns the action.
                var textClickSpan = new PremiereAutoRenewTermsTextClickableSpan();
                textClickSpan.Click += link.Item2;

                formattedStringResult.SetSpan(new StyleSpan(Android.Graphics.TypefaceStyle.Bold), start, end, 0);
                formattedStringResult.SetSpan(textClickSpan, start, end, 0);
            }

            return formattedStringResult;
        }

        /// <summary>
        /// Every entry gets a bullet prefix and a trailing newline, so the result also ends in a
        /// newline; an empty array gives an empty string.
        /// </summary>
        private string GetBulletedTermsList(string[] bullets)
        {
            var stringResult = new System.Text.StringBuilder();

            foreach (var bullet in bullets)
            {
                stringResult.Append(string.Concat("• ", bullet, "\n"));
            }
            return stringResult.ToString();
        }

        /// <summary>
        /// Both terms phrases share this handler, which opens the terms and conditions through the
        /// loyalty view model.
        /// </summary>
        private void TermsTextClicked(Android.Views.View view)
        {
            loyaltyViewModel.LaunchStubsTermsAndConditions();
        }

        private void CommunicationsDisclosureClicked(Android.Views.View view)
        {
            loyaltyViewModel.LaunchCommunicationsDisclosure();
        }
    }

    /// <summary>
    /// Adapts Android's ClickableSpan to a settable action so handlers can be attached as plain
    /// delegates; with no action set, a tap does nothing.
    /// </summary>
    public class PremiereAutoRenewTermsTextClickableSpan : ClickableSpan
    {
        public Action<Android.Views.View> Click { get; set; }

        public override void OnClick(Android.Views.View widget) => this.Click?.Invoke(widget);
    }
}
