/*
 * Renders the post-purchase confirmation screen from the shared checkout view model's current
 * order. It fills or hides the movie, food, loyalty, on-demand, gift, theatre, payment and
 * disclaimer sections according to which kinds of items the order holds. OnCreate reads the order
 * once, stores order-kind flags in fields and builds every section. OnResume then attaches click
 * handlers chosen by those flags, and OnPause detaches them. Navigation buttons reset the checkout
 * view model and start the destination in a fresh task, while the screen can also text the
 * confirmation to a formatted phone number and show a rate-the-app prompt whose per-user counters
 * are saved in OnDestroy. Both OnCreate and OnResume close the activity at once when there is no
 * current order.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using System.Collections.Generic;
using System.Linq;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Enumerations;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Android.Views;
using Android.Content;
using CyroRen.ApplicationState;
using System.Globalization;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Helpers;
using System;
using Android.Content.PM;
using CyroRen.Droid.Activities.OnDemand;
using CyroRen.Droid.Adapters;
using CyroRen.Droid.Services;
using CyroRen.Extensions;
using CyroRen.Helpers;
using CyroRen.Messaging.Messages;
using CyroRen.Models;
using CyroRen.Navigation;
using CyroRen.Services.Interfaces;
using CyroRen.ViewModels;
using CyroRen.Security;
using Android.Text;
using Android.Views.InputMethods;
using CyroRen.Converters;
using CyroRen.Droid.Utils;
using CyroRen.Droid.Views;
using Android.Util;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Net;
using Microsoft.Practices.ServiceLocation;
using Square.Picasso;
using Constants = CyroRen.Constants;


namespace CyroRen.Droid.Activities {
    [Activity(ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustResize)]
    public partial class ConfirmationActivity : BaseBlurBackgroundActivity, View.IOnTouchListener, ITextWatcher {

        private ImageView _backgroundImage;

        /// <summary>
        /// Icons rasterized from SVG assets by InitializeSVGs and assigned to image views by the
        /// Display methods. UnInitializeSVGs disposes them in OnDestroy, so they are only valid
        /// while the activity is alive.
        /// </summary>
        private BitmapDrawable _locationIcon;
        private BitmapDrawable _dateIcon;
        private BitmapDrawable _ticketsIcon;
        private BitmapDrawable _foodIcon;
        private BitmapDrawable _popcornCircle;
        private BitmapDrawable _paymentIcon;
        private BitmapDrawable _stubsIcon;
        private BitmapDrawable _ondemandIcon;
        private BitmapDrawable _circledTicketIcon;
        /// <summary>
        /// Shown only while SendSMSConfirmation awaits the view model's SMS call, and hidden again
        /// once the result is known.
        /// </summary>
        private ProgressBar _progressBar;
        /// <summary>
        /// Phone field, looked up only by DisplayMovieDetails. It stays null for orders without
        /// tickets or without a selected movie, which is why OnResume, OnPause and OnTouch check it
        /// before use.
        /// </summary>
        private EditText _textMobileNumber;
        private TextView _textDisclaimer;
        private TextView _theatreAddr;
        /// <summary>
        /// Set only by DisplayTheatreAndDateDetails, so it is null for orders that hide the theatre
        /// and date rows; OnResume and OnPause check it before wiring the calendar handler.
        /// </summary>
        private TextView _addToCalendar;

        private RelativeLayout _actionButtons;
        private RelativeLayout _touchInterceptor;
        private RelativeLayout _waiverDisclaimer;

        private Button _textTicketsButton;
        /// <summary>
        /// The right and left action buttons are looked up only in whichever DisplayNavButtons
        /// branch applies, so either may remain null; every handler attach and detach checks them
        /// first.
        /// </summary>
        private Button _buttonRight;
        private Button _buttonLeft;

        private ImageView _circleImage;
        private ImageView _qrCodeImage;

        private bool _alertUpgradeLogout = false;
        /// <summary>
        /// Sign-in state captured once in OnCreate; DisplayLoyaltyBillingDetails reads this
        /// snapshot rather than asking the application state again.
        /// </summary>
        private bool _authenticated;
        /// <summary>
        /// Order-kind flags filled once in OnCreate from the checkout view model. OnResume and
        /// OnPause both read them to decide which click handlers to attach and detach, so they must
        /// stay unchanged between those calls.
        /// </summary>
        private bool _noTicketsOrder = false;
        private bool _loyaltyOnlyOrder = false;
        private bool _vodOnlyOrder = false;
        private bool _giftOnlyOrder = false;
        private bool _foodOnlyOrder = false;
        private bool _hasFoodOrder = false;
        private bool _hasStubsOrder = false;
        private bool _hasVODOrder = false;
        private bool _isGroupOrder = false;
        /// <summary>
        /// Read from the IS_ONBOARDING intent extra in OnCreate and used only by PageName to choose
        /// the analytics page name.
        /// </summary>
        private bool _isOnboarding;
        private bool _aListGiftOrder = false;
        
        TextView _ratingAppHeadingTextView;
        ImageButton _dislikeAppButton;
        ImageButton _likeAppButton;
        Button _notNowButton;
        Button _okSureButton;
        private RelativeLayout _rateTheAppLayout;
        private TextView _waiverDisclaimerTitle;
        private TextView _waiverDisclaimerText;
        TextView _confirmationTitleView;
        TextView _orderDetailsTitle;
        private LinearLayout _groupOrderInformation;
        private TextView _groupOrderTitleTextView;
        private TextView _groupOrderConfirmationCopyTextView;
        private RelativeLayout _subDescriptionLayout;
        private TextView _subDescriptionTitle;
        private TextView _subDescriptionText;
        private CheckBox _overlayDeliverTicket;
        private View _overlayDeliverTicketDivider;

        /// <summary>
        /// Records which second step the rating prompt is showing, set by the like and dislike
        /// handlers and read by the OK handler to choose between the store listing and the feedback
        /// screen.
        /// </summary>
        private NotificationType _notificationType;
        /// <summary>
        /// Per-user rating schedule and purchase counter. It is loaded in
        /// ShowFeedbackNotificationBar, changed by the rating button handlers, and added to the
        /// stored list in OnDestroy only when it carries an email address.
        /// </summary>
        private RateAppNotification _rateAppNotificationValues;
        private CheckoutDetailsContentView _orderDetails;

        private static int CodeDrawOverOthersPermission = 7997;
        /// <summary>
        /// Resolved from the service locator when the activity object is constructed. Its
        /// IsInvitationFlow flag picks the right button's label and handler, and the service is
        /// reset when the user leaves through a navigation button or Back.
        /// </summary>
        private IAccountFriendsInvitationStateService _invitationService = ServiceLocator.Current.GetInstance<IAccountFriendsInvitationStateService>();

        private OrderCheckoutViewModel _checkoutViewModel;
        private LoyaltyViewModel _loyaltyViewModel;

        /// <summary>
        /// Analytics page name. A signed-in user who arrived with the onboarding extra is reported
        /// on an account-created page tagged with the account type; everyone else is reported on
        /// the confirmation page constant.
        /// </summary>
        protected override string PageName
        {
            get
            {
                if (_isOnboarding && ApplicationStateService.UserIsSignedIn)
                {
                    return GoogleAnalyticsHelper.CaptureScreenPageName(null, ApplicationStateService.Account.AccountType.ToString(), "Account Created");
                }
                else
                {
                    return Constants.page_confirmation;
                }
            }
        }
        /// <summary>
        /// Lazily fetches the checkout view model from the app locator and caches it. The instance
        /// is shared with the rest of the checkout flow, so ResetViewModel clears state that other
        /// screens read as well.
        /// </summary>
        public OrderCheckoutViewModel CheckoutViewModel
        {
            get
            {
                if (_checkoutViewModel == null)
                {
                    _checkoutViewModel = BraretecApp.Locator.OrderCheckout;
                }
                return _checkoutViewModel;
            }
        }
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The base call runs before SetContentView, and the content view must be set before
            // any FindViewById lookup below.
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.Confirmation);

            // With no current order, for example after ResetViewModel has cleared it, there is
            // nothing to confirm. The activity closes before any lookup touches order data.
            if (CheckoutViewModel.CurrentOrder == null)
            {
                Finish();
                return;
            }

            _orderDetailsTitle = FindViewById<TextView>(Resource.Id.CheckoutDetailsTitle);
            _isOnboarding = Intent.GetBooleanExtra("IS_ONBOARDING", false);
            _circleImage = FindViewById<ImageView>(Resource.Id.circle_image);
            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notification_bar);
            
            _progressBar = FindViewById<ProgressBar>(Resource.Id.SMSProgress);

            _authenticated = ApplicationStateService.UserIsSignedIn;

            // The upgrade-logout extra only shows a banner here. OnResume follows up with a dialog
            // and a forced sign-out.
            if (Intent.GetBooleanExtra("alertUpgradeLogout", false))
            {
                _notificationBar.SetTitle("Your purchase was successful. You must now log out and log back in to access your new account.");
                _notificationBar.Show();
            }

            if (ApplicationStateService.UserIsSignedIn)
            {
                using (TextView confirmationTitleView = FindViewById<TextView>(Resource.Id.ConfirmationTitle))
                {
                    confirmationTitleView.Text = "You're All Set";
                }
            }

            // The three title overrides run in sequence, so when several apply the last one wins.
            // An A-List gift title replaces an on-demand title, which in turn replaces a
            // subscription title.
            if (CheckoutViewModel.HasSubscriptionPurchaseInOrder())
            {
                using (TextView orderDetailsTitleBar = FindViewById<TextView>(Resource.Id.OrderDetailsTitle))
                {
                    orderDetailsTitleBar.Text = GetString(Resource.String.thanks_for_your_purchase);
                }
            }
            if (CheckoutViewModel.IsOnDemandOnlyOrder())
            {
                using (TextView orderDetailsTitleBar = FindViewById<TextView>(Resource.Id.OrderDetailsTitle))
                {
                    orderDetailsTitleBar.Text = GetString(Resource.String.thanks_for_renting);
                }
            }
            if (CheckoutViewModel.IsAListGift)
            {
                using (TextView orderDetailsTitleBar = FindViewById<TextView>(Resource.Id.OrderDetailsTitle))
                {
                    orderDetailsTitleBar.Text = GetString(Resource.String.confirmation_alist_membership_gift);
                }
            }


            _actionButtons = FindViewById<RelativeLayout>(Resource.Id.ActionsLayout);
            _overlayDeliverTicket = FindViewById<CheckBox>(Resource.Id.checkbox_overlay_delivery);
            _overlayDeliverTicketDivider = FindViewById<View>(Resource.Id.checkbox_overlay_delivery_divider);
            _confirmationTitleView = FindViewById<TextView>(Resource.Id.ConfirmationMovieTitle);
            _waiverDisclaimer = FindViewById<RelativeLayout>(Resource.Id.WaiverDisclaimerLayout);
            _waiverDisclaimerTitle = FindViewById<TextView>(Resource.Id.WaiverDisclaimerTitle);
            _waiverDisclaimerText = FindViewById<TextView>(Resource.Id.WaiverDisclaimerText);
            _subDescriptionLayout = FindViewById<RelativeLayout>(Resource.Id.WaiverSubDescriptionLayout);
            _subDescriptionTitle = FindViewById<TextView>(Resource.Id.WaiverSubDescriptionTitle);
            _subDescriptionText = FindViewById<TextView>(Resource.Id.WaiverSubDescriptionText);

            // Exactly one disclaimer variant is chosen, in this priority: private rental, VR
            // order, the MovieExperienceDBox flag, then general health messaging. PrepaidInfo,
            // which runs later, may still replace the chosen title and text.
            if (CheckoutViewModel.IsPrivateRentalSelected || CheckoutViewModel.IsExclusivePrivateRental)
            {
                _waiverDisclaimer.Visibility = ViewStates.Visible;
                _waiverDisclaimerTitle.Text = CheckoutViewModel.CovidNoticeTitle;
                // The message text comes from the view model and varies, so a long list of
                // candidate phrases is styled. Each helper skips a phrase that is absent and
                // styles only its first occurrence, so listing a phrase twice has no extra effect.
                var covidCheckoutMessage = CheckoutViewModel.GetCovidCheckoutMessaging();
                var clickableSpanString = new SpannableString(covidCheckoutMessage);
                SetLinkTextForDisclaimer(covidCheckoutMessage, "Learn more about what we’re doing >", clickableSpanString);

                SetBoldTextForDisclaimer(covidCheckoutMessage,
                    "Guests not yet fully vaccinated are asked to wear a mask throughout the building. ", clickableSpanString);
                SetBoldTextForDisclaimer(covidCheckoutMessage,
                    "Please be prepared to show your proof of vaccination documentation and photo ID when you order food and beverage or pick up your mobile order.", clickableSpanString);
                SetBoldTextForDisclaimer(covidCheckoutMessage,
                    "Area mandates also require masks to be worn at all times,", clickableSpanString);

                SetBoldTextForDisclaimer(covidCheckoutMessage,
                    "Please be prepared to show your proof of vaccination documentation and photo ID when you present your ticket to the ticket taker.", clickableSpanString);

                SetBoldTextForDisclaimer(covidCheckoutMessage,
                    Constants.text_disclaimer_build_a_combo, clickableSpanString);
                SetBoldTextForDisclaimer(covidCheckoutMessage,
                    "Please be prepared to show your proof of vaccination documentation when you present your ticket to the ticket taker.", clickableSpanString);
                SetBoldTextForDisclaimer(covidCheckoutMessage,
                    "Please be prepared to show your proof of vaccination documentation when you order food and beverage or pick up your food and beverage mobile order.", clickableSpanString);

                SetBoldTextForDisclaimer(covidCheckoutMessage,
                    "Area mandates also require masks to be worn at all times, ", clickableSpanString);
                SetBoldTextForDisclaimer(covidCheckoutMessage,
                    "Please be prepared to show your proof of vaccination documentation and photo ID when you present your ticket to the ticket taker.", clickableSpanString);
                SetBoldTextForDisclaimer(covidCheckoutMessage,
                    "Area mandates also require masks to be worn at all times, ", clickableSpanString);
                SetBoldTextForDisclaimer(covidCheckoutMessage,
                    "Local mandates require masks to be worn at all times, unless you are actively enjoying food and drinks.", clickableSpanString);
                // LinkMovementMethod lets the clickable span receive taps. Without it the link
                // text would render but ignore touches.
                _waiverDisclaimerText.MovementMethod = Android.Text.Method.LinkMovementMethod.Instance;
                _waiverDisclaimerText.TextFormatted = clickableSpanString;

                // Private rentals also get a bulleted "what to expect" block below the disclaimer.
                _subDescriptionLayout.Visibility = ViewStates.Visible;
                _subDescriptionTitle.Text = "What to Expect at Your Private Theatre Rental";
                // The non-breaking space keeps "ahead" and "to" on one line. The two lead
                // sentences are bolded below by exact text match, so any edit here must keep those
                // phrases identical or they lose their styling.
                var subDescriptionString = "• \t All guests must be present before your group ticket may be scanned. You may enter the auditorium 15 minutes ahead of showtime. \n\n• \t No outside food and drinks are allowed. Save time and order ahead\u00A0to enjoy food and drinks during your Private Theatre Rental. \n\n";
                var subDescriptionStringSpan = new SpannableString(subDescriptionString);
                SetBoldTextForDisclaimer(subDescriptionString,
                    "All guests must be present before your group ticket may be scanned. ", subDescriptionStringSpan);
                SetBoldTextForDisclaimer(subDescriptionString,
                    "No outside food and drinks are allowed. ", subDescriptionStringSpan);
                _subDescriptionText.MovementMethod = Android.Text.Method.LinkMovementMethod.Instance;
                _subDescriptionText.TextFormatted = subDescriptionStringSpan;
            }
            else if (CheckoutViewModel.IsVROrder)
            {
                // VR orders show a fixed waiver text with no spans, under the same notice title
                // the health messaging uses.
                _waiverDisclaimer.Visibility = ViewStates.Visible;
                _waiverDisclaimerTitle.Text = CheckoutViewModel.CovidNoticeTitle;
                _waiverDisclaimerText.Text = "All guests must complete a waiver of liability prior to participating in a Dreamscape experience. Children under the age of 10 are not permitted to participate in a Dreamscape experience. Children aged 10 to 12 may participate only if accompanied by a parent or legal guardian. ©Dreamscape Immersive, Inc.";
            }
            else if (CheckoutViewModel.MovieExperienceDBox)
            {
                _waiverDisclaimer.Visibility = ViewStates.Visible;
                _waiverDisclaimerTitle.Text = "D-BOX Motion Seats Notice";
                _waiverDisclaimerText.Text = "D-BOX Motion System may be harmful to women who are pregnant, the elderly, people with heart conditions, back, head or neck conditions, injuries or pre-existing medical conditions.  Children under ten (10) years of age or under 45lbs are not recommended to participate.  Avoid using hot liquids in the vicinity of the D-BOX seats.  D-BOX Technologies Inc. and this movie theatre are in no way responsible for any damages of any kind arising from the use of the D-BOX Motion System.";
            }
            else if (CheckoutViewModel.CovidCheckoutMessaging)
            {
                _waiverDisclaimer.Visibility = ViewStates.Visible;
                _waiverDisclaimerTitle.Text = CheckoutViewModel.CovidNoticeTitle;
                // The view-model message is optionally prefixed with a welcome line before any
                // spans are built, so all span positions are computed against the prefixed text.
                var avTitle = CheckoutViewModel.GetCovidCheckoutMessaging();
                if (!CheckoutViewModel.IsVROrder)
                {
                    avTitle = "We look forward to welcoming you to the movies at BRARETEC. \n\n" + avTitle;
                }

                // Same span sequence as the private-rental branch, applied to the prefixed
                // message. Phrases that do not appear in it are skipped.
                var clickableSpanString = new SpannableString(avTitle);
                SetBoldTextForDisclaimer(avTitle,
                    "Guests not yet fully vaccinated are asked to wear a mask throughout the building. ", clickableSpanString);
                SetLinkTextForDisclaimer(avTitle, "Learn more about what we’re doing >", clickableSpanString);
                SetBoldTextForDisclaimer(avTitle,
                    "Please be prepared to show your proof of vaccination documentation and photo ID when you order food and beverage or pick up your mobile order.", clickableSpanString);
                SetBoldTextForDisclaimer(avTitle,
                    "Area mandates also require masks to be worn at all times,", clickableSpanString);

                SetBoldTextForDisclaimer(avTitle,
                    "Please be prepared to show your proof of vaccination documentation and photo ID when you present your ticket to the ticket taker.", clickableSpanString);

                SetBoldTextForDisclaimer(avTitle,
                    Constants.text_disclaimer_build_a_combo, clickableSpanString);
                SetBoldTextForDisclaimer(avTitle,
                    "Please be prepared to show your proof of vaccination documentation when you present your ticket to the ticket taker.", clickableSpanString);
                SetBoldTextForDisclaimer(avTitle,
                    "Please be prepared to show your proof of vaccination documentation when you order food and beverage or pick up your food and beverage mobile order.", clickableSpanString);

                SetBoldTextForDisclaimer(avTitle,
                    "Area mandates also require masks to be worn at all times, ", clickableSpanString);
                SetBoldTextForDisclaimer(avTitle,
                    "Please be prepared to show your proof of vaccination documentation and photo ID when you present your ticket to the ticket taker.", clickableSpanString);
                SetBoldTextForDisclaimer(avTitle,
                    "Area mandates also require masks to be worn at all times, ", clickableSpanString);
                SetBoldTextForDisclaimer(avTitle,
                    "Local mandates require masks to be worn at all times, unless you are actively enjoying food and drinks.", clickableSpanString);
                _waiverDisclaimerText.MovementMethod = Android.Text.Method.LinkMovementMethod.Instance;
                _waiverDisclaimerText.TextFormatted = clickableSpanString;
            }

            // Both the touch interceptor and the scroll view report touches to OnTouch. That
            // handler hides the keyboard and restores the action buttons for signed-in users, but
            // it returns false, so scrolling still works.
            _touchInterceptor = FindViewById<RelativeLayout>(Resource.Id.TouchInterceptor);
            _touchInterceptor.SetOnTouchListener(this);

            var scroller = FindViewById<ScrollView>(Resource.Id.ScrollView);
            scroller.SetOnTouchListener(this);

            _rateTheAppLayout = FindViewById<RelativeLayout>(Resource.Id.RateApplicationYesNoLayout);
            _ratingAppHeadingTextView = FindViewById<TextView>(Resource.Id.notificationTitle);
            _dislikeAppButton = FindViewById<ImageButton>(Resource.Id.RateAppDislikeButton);
            _likeAppButton = FindViewById<ImageButton>(Resource.Id.RateAppLikeButton);
            _notNowButton = FindViewById<Button>(Resource.Id.NotNowButton);
            _okSureButton = FindViewById<Button>(Resource.Id.OkSureButton);

            // The icons must exist before the Display methods below assign them, so they are
            // created before any section is filled.
            InitializeSVGs();

            // These flags are computed once here and reused by OnResume and OnPause; recomputing
            // them elsewhere could pair an attach with the wrong detach.
            _noTicketsOrder = CheckoutViewModel.IsNoTicketsOrder();
            _giftOnlyOrder = CheckoutViewModel.IsGiftCardOnlyOrder();
            _vodOnlyOrder = CheckoutViewModel.IsOnDemandOnlyOrder();
            _loyaltyOnlyOrder = CheckoutViewModel.IsStubsOnlyOrder();
            _foodOnlyOrder = CheckoutViewModel.IsConcessionsOnlyOrder();
            _hasFoodOrder = CheckoutViewModel.HasConcessionsOrder();
            _hasStubsOrder = CheckoutViewModel.HasStubsOrder();
            _hasVODOrder = CheckoutViewModel.HasOnDemandOrder();
            _isGroupOrder = CheckoutViewModel.IsGroupOrder();
            _aListGiftOrder = CheckoutViewModel.IsAListGift;

            // Ticket orders get the movie section and, if food was bought too, the food list.
            // Orders without tickets hide the movie header, the movie layout and its divider.
            if (!_noTicketsOrder)
            {
                DisplayMovieDetails();
                if (_hasFoodOrder)
                {
                    DisplayConcessionDetails();
                }
                else
                {
                    FindViewById(Resource.Id.food).Visibility = ViewStates.Gone;
                }
            }
            else
            {
                FindViewById(Resource.Id.Movie).Visibility = ViewStates.Gone;
                FindViewById(Resource.Id.movie_layout).Visibility = ViewStates.Gone;
                FindViewById(Resource.Id.movie_layout_divider).Visibility = ViewStates.Gone;
            }

            if (_aListGiftOrder)
            {
                DisplayAListGiftDetails();
            }

            // Theatre and date apply only to orders tied to a showing. Loyalty-only,
            // gift-card-only, on-demand-only and A-List gift orders hide both rows, which also
            // leaves _theatreAddr and _addToCalendar null.
            if (!_loyaltyOnlyOrder && !_giftOnlyOrder && !_vodOnlyOrder && !_aListGiftOrder)
            {
                DisplayTheatreAndDateDetails();
            }
            else
            {
                FindViewById(Resource.Id.SpotlightedTheatreLocationLayout).Visibility = ViewStates.Gone;
                FindViewById(Resource.Id.date_layout).Visibility = ViewStates.Gone;
            }

            // A food-only order reuses the header for an order-complete summary and hides the
            // loyalty row. The check right after it hides the food section for any order without
            // concessions, including the ticketless path.
            if (_foodOnlyOrder)
            {
                DisplayConcessionOnlyDetails();
                FindViewById(Resource.Id.loyalty_layout).Visibility = ViewStates.Gone;
            }
            if (!_hasFoodOrder)
            {
                FindViewById(Resource.Id.food).Visibility = ViewStates.Gone;
            }
            // The loyalty section appears for a stubs purchase or a subscription purchase;
            // DisplayLoyaltyDetails picks the subscription or plain stubs variant itself.
            if (_hasStubsOrder || CheckoutViewModel.HasSubscriptionPurchaseInOrder())
            {
                DisplayLoyaltyDetails();
            }
            else
            {
                FindViewById(Resource.Id.loyalty_layout).Visibility = ViewStates.Gone;
            }
            if (_hasVODOrder)
            {
                DislayOnDemandDetails();
            }
            else
            {
                FindViewById(Resource.Id.ondemand_layout).Visibility = ViewStates.Gone;
            }

            _groupOrderTitleTextView = FindViewById<TextView>(Resource.Id.GroupOrderTitleTextView);
            _groupOrderConfirmationCopyTextView = FindViewById<TextView>(Resource.Id.GroupOrderConfirmationCopyTextView);
            // Group orders show a notice that the other members' tickets arrive separately;
            // otherwise the block is hidden.
            if (_isGroupOrder)
            {
                var groupOrderInformation = FindViewById<LinearLayout>(Resource.Id.GroupOrderInformation);
                groupOrderInformation.Visibility = ViewStates.Visible;
                _groupOrderTitleTextView.Text = "A-List Entourage Order";
                _groupOrderConfirmationCopyTextView.Text = "A-List Entourage members will receive their reservation confirmation in a separate email. Their tickets will not display in your cart.";
            }
            else
            {
                var groupOrderInformation = FindViewById<LinearLayout>(Resource.Id.GroupOrderInformation);
                groupOrderInformation.Visibility = ViewStates.Gone;
            }

            // These run after all sections are settled. DisplayNavButtons looks up the buttons
            // that OnResume later wires, and PrepaidInfo comes after the disclaimer choice so that
            // its text wins.
            UpdateBackground();
            DisplayPaymentDetails();
            DisplayNavButtons();
            InitInfoDrawer();
            HideKeyboard();
            PrepaidInfo();

            // An optional order-summary popup is shown last, once the whole screen has been built
            // behind it.
            if (CheckoutViewModel.ShouldDisplayOrderSummaryPopupNotification()) {
                var (title, description) = CheckoutViewModel.GetOrderSummaryPopupNotification();
                DialogService.ShowMessage(description, title);
            }
        }
        #region Lifecycle Methods
        /// <summary>
        /// Runs after OnCreate and again each time the screen returns. Attaching handlers here and
        /// removing them in OnPause keeps each handler attached once per visible period instead of
        /// stacking on every resume.
        /// </summary>
        protected async override void OnResume() {
            base.OnResume();

            // Same guard as OnCreate, because the shared view model may have been reset while this
            // screen was paused.
            if (CheckoutViewModel.CurrentOrder == null)
            {
                Finish();
                return;
            }
          
            // For an account upgrade the user is told to sign in again, signed out, and sent to
            // the sign-in screen as an overlay. Sign-out waits for the dialog task to complete,
            // and the navigation waits for sign-out.
            if (Intent.GetBooleanExtra("alertUpgradeLogout", false))
            {
                await DialogService.ShowError("Your purchase was successful. You must now log out and log back in to access your new account.", "Please Login Again", "OK", null);
                
                await ServiceLocator.Current.GetInstance<ISecurityService>().SignOut();
                
                var intent = new Intent(this, typeof(SigninActivity));
                intent.PutExtra("IS_OVERLAY", true);
                StartActivity(intent);
            }

            // The null checks cover ticket orders whose movie section returned early, where the
            // phone field and send button were never looked up.
            if (!_noTicketsOrder)
            {
                if (_textMobileNumber != null && _textTicketsButton != null)
                {
                    _textMobileNumber.EditorAction += CheckEnter;
                    _textMobileNumber.FocusChange += FocusChanged;
                    _textTicketsButton.Click += SendSMSNow;
                }
            }
            if (!_loyaltyOnlyOrder && !_giftOnlyOrder)
            {
                if (_theatreAddr != null)
                {
                    _theatreAddr.Click += LaunchMaps;
                }
            }
            // The handler choice mirrors the labels set in DisplayNavButtons. On the right button,
            // the invitation flow comes first, then a subscription purchase (reservation), then
            // the account hub. The left button opens RenbeBexActivity for subscriptions and the
            // stubs card otherwise.
            if (_loyaltyOnlyOrder && _buttonRight != null && _buttonLeft != null)
            {
                if (_invitationService.IsInvitationFlow)
                {
                    _buttonRight.Click += LaunchInvitation;
                }
                else if (CheckoutViewModel.CurrentOrder.HasSubscriptionPurchaseInOrder())
                {
                    _buttonRight.Click += LaunchSeeMovie;
                }
                else
                {
                    _buttonRight.Click += LaunchRenbeBex;
                }

                if (CheckoutViewModel.CurrentOrder.HasSubscriptionPurchaseInOrder())
                {
                    _buttonLeft.Click += LaunchRenbeBex;
                }
                else
                {
                    _buttonLeft.Click += LaunchStubsCard;
                }
            }
            else if (_vodOnlyOrder && _buttonRight != null)
            {
                // On-demand-only orders send the right button to the on-demand library.
                _buttonRight.Click += LaunchMovieVault;
            }
            else if ((_foodOnlyOrder || _loyaltyOnlyOrder) && _buttonRight != null)
            {
                // Food-only orders send the right button to RenbeBexActivity.
                _buttonRight.Click += LaunchRenbeBex;
            }
            else if (_aListGiftOrder && _buttonRight != null)
            {
                // An A-List gift order's right button leads to the movie browsing screen.
                _buttonRight.Click += LaunchSeeMovie;
            }
            else
            {
                // For every other order a signed-in user gets a view-tickets action; signed-out
                // users get no right-button handler here.
                if (SettingsService.IsLoggedIn && _buttonRight != null)
                {
                    _buttonRight.Click += ViewTicket;
                }
            }

            // The rating prompt is evaluated after the handlers are wired, and only when the
            // screen has a current order.
            ShowFeedbackNotificationBar();

            if (_addToCalendar != null)
            {
                _addToCalendar.Click += AddToCalendar;
            }

            // With health messaging on, tapping either disclaimer text view runs the learn-more
            // command, in addition to the inline link span.
            if (CheckoutViewModel.CovidCheckoutMessaging)
            {
                _waiverDisclaimerText.Click += WaiverDisclaimerClick;
                _subDescriptionText.Click += WaiverDisclaimerClick;
            }

            _confirmationTitleView = FindViewById<TextView>(Resource.Id.ConfirmationMovieTitle);
        }
        #endregion
        #region AppRating Methods
        /// <summary>
        /// Loads the rating schedule stored for the order's email. Unless the user opted out with
        /// Never or the order has no tickets, it counts this purchase and lets
        /// ShowAppRatingFeedbackBar decide whether the prompt appears.
        /// </summary>
        private void ShowFeedbackNotificationBar()
        {
            if (CheckoutViewModel.CurrentOrder == null)
            {
                return;
            }
            _rateAppNotificationValues = SettingsService.GetNotificationPreferencesForUser(CheckoutViewModel.CurrentOrder.Email);
            if (_rateAppNotificationValues.NotifyUser != ScheduleNotifications.Never &&
                !_noTicketsOrder)
            {
                _rateAppNotificationValues.PurchaseCount++;
                ShowAppRatingFeedbackBar();
            }
        }
        /// <summary>
        /// Makes the prompt visible first, then hides it again when the schedule says not this
        /// time. Default always shows it. AlternatePurchases shows it on odd counts, so counts 1, 3
        /// and 5 show while 2 and 4 hide. EveryPurchase shows it only at exactly 3.
        /// </summary>
        public void ShowAppRatingFeedbackBar()
        {
            _rateTheAppLayout.Visibility = ViewStates.Visible;
            switch (_rateAppNotificationValues.NotifyUser)
            {
                case ScheduleNotifications.Default:
                    ShowLikeDislikeNotification();
                    break;

                case ScheduleNotifications.AlternatePurchases:
                    if (_rateAppNotificationValues.PurchaseCount % 2 == 1)
                    {
                        ShowLikeDislikeNotification();
                    }
                    else
                    {
                        _rateTheAppLayout.Visibility = ViewStates.Gone;
                    }

                    break;

                case ScheduleNotifications.EveryPurchase:
                    if (_rateAppNotificationValues.PurchaseCount > 3)
                    {
                        // Counts above 3 are folded with modulo 3: 4 becomes 1 and 5 becomes 2,
                        // restarting the climb toward 3, while 6 becomes 0. After Not Now resets
                        // the count to 0, the prompt returns on the third later purchase.
                        _rateAppNotificationValues.PurchaseCount = _rateAppNotificationValues.PurchaseCount % 3;
                    }
                    if (_rateAppNotificationValues.PurchaseCount == 3)
                    {
                        ShowLikeDislikeNotification();
                    }
                    else
                    {
                        _rateTheAppLayout.Visibility = ViewStates.Gone;
                    }
                    break;
            }
        }

        /// <summary>
        /// First step of the prompt. Both buttons show the same like bitmap, and the dislike button
        /// is turned upside down by the 180-degree rotation. The handlers attached here move the
        /// prompt to its second step.
        /// </summary>
        private void ShowLikeDislikeNotification()
        {
            _ratingAppHeadingTextView.Text = "How are you liking the BRARETEC app?";
            using (var bitmap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.LikeButton,
                this.Resources.Assets))
            {
                _dislikeAppButton.SetImageBitmap(bitmap);
                _likeAppButton.SetImageBitmap(bitmap);
            }
            _dislikeAppButton.Rotation = 180f;
            _dislikeAppButton.Click += _dislikeAppButton_Click;
            _likeAppButton.Click += _likeAppButton_Click;
        }
        #endregion
        #region LoyaltyView Properties
        /// <summary>
        /// Lazily fetches and caches the loyalty view model from the same app locator as the
        /// checkout view model.
        /// </summary>
        protected LoyaltyViewModel LoyaltyViewModel {
            get {
                if (_loyaltyViewModel == null) {
                    _loyaltyViewModel = BraretecApp.Locator.Loyalty;
                }
                return _loyaltyViewModel;
            }
        }

        #endregion

        // Click covid learn more waiver handler
        void WaiverDisclaimerClick(object sender, EventArgs args) {
            // Runs the view model's learn-more command. Both disclaimer text views share this
            // handler while health messaging is on.
            CheckoutViewModel.SocialDistancingLearnMoreCommand.Execute(null);
        }
        #region AppRating Handlers
        /// <summary>
        /// Dislike turns the prompt into a feedback request and switches the schedule to
        /// AlternatePurchases. The tap is also tracked in analytics.
        /// </summary>
        private void _dislikeAppButton_Click(object sender, EventArgs e)
        {
            _notificationType = NotificationType.Feedback;
            _rateAppNotificationValues.NotifyUser = ScheduleNotifications.AlternatePurchases;
            SetNotificationBarComponents("Would you mind giving us some feedback?", "Not Now",
                "OK, Sure");

            AnalyticsService.TrackEvent("Rate Our App", "Button Click",
                "Dislike");
        }
        /// <summary>
        /// Like turns the prompt into a store-rating request and also switches the schedule to
        /// AlternatePurchases. The tap is tracked in analytics.
        /// </summary>
        private void _likeAppButton_Click(object sender, EventArgs e)
        {
            _notificationType = NotificationType.RateApp;
            _rateAppNotificationValues.NotifyUser = ScheduleNotifications.AlternatePurchases;
            SetNotificationBarComponents("Great! Do you mind rating us in the App store?", "Not Now",
                "OK, Sure");

            AnalyticsService.TrackEvent("Rate Our App", "Button Click",
                "Like");
        }
        /// <summary>
        /// Second step of the prompt: it replaces the heading, hides the like and dislike buttons,
        /// and shows the two text buttons with their handlers.
        /// </summary>
        private void SetNotificationBarComponents(string heading, string buttonNameLeft, string buttonNameRight)
        {
            _ratingAppHeadingTextView.Text = heading;
            _dislikeAppButton.Visibility = ViewStates.Gone;
            _likeAppButton.Visibility = ViewStates.Gone;
            SetButton(_notNowButton, _notNowButton_Click, buttonNameLeft);
            SetButton(_okSureButton, _okSureButton_Click, buttonNameRight);
        }

        /// <summary>
        /// Shows the button with the given text and appends the click handler; a null button is
        /// ignored.
        /// </summary>
        private void SetButton(Button buttonName, EventHandler clickHandler, string text, ViewStates state = ViewStates.Visible)
        {
            if (buttonName != null)
            {
                buttonName.Visibility = state;
                buttonName.Text = text;
                buttonName.Click += clickHandler;
            }
        }
        /// <summary>
        /// Declining resets the count to 0 under EveryPurchase and hides the prompt now. With the
        /// modulo-3 rule, it next appears on the third later purchase.
        /// </summary>
        private void _notNowButton_Click(object sender, EventArgs e)
        {
            _rateAppNotificationValues.PurchaseCount = 0;
            _rateAppNotificationValues.NotifyUser = ScheduleNotifications.EveryPurchase;
            _rateTheAppLayout.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// RateApp sets Never so the prompt does not come back, then opens the store listing.
        /// Feedback sets the count to 1 and opens FeedbackActivity with the stored email. Both
        /// paths finish this activity, and OnDestroy then saves the changed schedule.
        /// </summary>
        private void _okSureButton_Click(object sender, EventArgs e)
        {
            if (_notificationType == NotificationType.RateApp)
            {
                _rateAppNotificationValues.NotifyUser = ScheduleNotifications.Never;
                NavigateToPlayStore();
            }
            else if (_notificationType == NotificationType.Feedback)
            {
                _rateAppNotificationValues.PurchaseCount = 1;
                var feedback = new Intent(this, typeof(FeedbackActivity));
                feedback.PutExtra(Constants.key_extras_userReceived, _rateAppNotificationValues.EmailAddress);
                StartActivity(feedback);
                Finish();
            }
        }
        /// <summary>
        /// Builds a market URI for this app's package with language "en" and starts it in a new
        /// task, then finishes this activity. The web store URL is used only if the try block
        /// raises ActivityNotFoundException.
        /// </summary>
        public void NavigateToPlayStore()
        {
            Intent launchPlayStore;
            string appPackageName = ApplicationContext.PackageName;
            string storeUrl = string.Format("market://details?id={0}&hl={1}", appPackageName, "en");

            try
            {
                launchPlayStore = new Intent(Intent.ActionView, Android.Net.Uri.Parse(storeUrl));
            }
            catch (ActivityNotFoundException)
            {
                launchPlayStore = new Intent(Intent.ActionView, Android.Net.Uri.Parse(string.Format("http://play.google.com/store/apps/details?id={0}&hl={1}", appPackageName, "en")));
            }
            launchPlayStore.AddFlags(ActivityFlags.NewTask);
            StartActivity(launchPlayStore);
            Finish();
        }
        #endregion

        /// <summary>
        /// Detaches the handlers attached in OnResume, picking them with the order-kind flags from
        /// OnCreate. Removing a delegate that was never added is a no-op in C#, so an extra removal
        /// does no harm.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();

            if (!_noTicketsOrder)
            {
                if (_textMobileNumber != null && _textTicketsButton != null)
                {
                    _textMobileNumber.EditorAction -= CheckEnter;
                    _textMobileNumber.FocusChange -= FocusChanged;
                    _textTicketsButton.Click -= SendSMSNow;
                }
            }

            if (!_loyaltyOnlyOrder && !_giftOnlyOrder)
            {
                if (_theatreAddr != null)
                {
                    _theatreAddr.Click -= LaunchMaps;
                }
            }

            if (_loyaltyOnlyOrder && _buttonRight != null && _buttonLeft != null)
            {
                if (_invitationService.IsInvitationFlow)
                {
                    _buttonRight.Click -= LaunchInvitation;
                }
                else if (CheckoutViewModel.CurrentOrder.HasSubscriptionPurchaseInOrder())
                {
                    _buttonRight.Click -= LaunchSeeMovie;
                }
                else
                {
                    _buttonRight.Click -= LaunchRenbeBex;
                }

                if (CheckoutViewModel.CurrentOrder.HasSubscriptionPurchaseInOrder())
                {
                    _buttonLeft.Click -= LaunchRenbeBex;
                }
                else
                {
                    _buttonLeft.Click -= LaunchStubsCard;
                }
            }
            else if (_vodOnlyOrder && _buttonRight != null)
            {
                _buttonRight.Click -= LaunchMovieVault;
            }
            else if (_foodOnlyOrder && _buttonRight != null)
            {
                _buttonRight.Click -= LaunchRenbeBex;
            }
            else if (SettingsService.IsLoggedIn && _buttonRight != null)
            {
                _buttonRight.Click -= ViewTicket;
            }

            if (_addToCalendar != null)
            {
                _addToCalendar.Click -= AddToCalendar;
            }

            // The A-List gift handler on the right button is detached in its own check rather than
            // inside the chain above.
            if (_aListGiftOrder)
            {
                if (_buttonRight != null)
                {
                    _buttonRight.Click -= LaunchSeeMovie;
                }
            }

            if (CheckoutViewModel.CovidCheckoutMessaging)
            {
                _waiverDisclaimerText.Click -= WaiverDisclaimerClick;
                _subDescriptionText.Click -= WaiverDisclaimerClick;
            }
        }

        /// <summary>
        /// Cancels pending image loads before disposing the image views so that a late load does
        /// not target them. After the base cleanup it releases the activity's views, records the
        /// rating schedule and frees the icons.
        /// </summary>
        protected override void OnDestroy()
        {
            if (_circleImage != null)
            {
                Square.Picasso.Picasso.With(this).CancelRequest(_circleImage);
                _circleImage.Dispose();
                _circleImage = null;
            }

            if (_qrCodeImage != null)
            {
                Square.Picasso.Picasso.With(this).CancelRequest(_qrCodeImage);
                _qrCodeImage.Dispose();
                _qrCodeImage = null;
            }

            base.OnDestroy();
            DestroyActivityViews(Window.DecorView);
            // The stored list is trimmed from the front to at most 10 entries. With 10 stored, the
            // oldest is dropped to leave 9, and then this visit's entry brings it back to 10.
            if (SettingsService.NotificationsFromKeychain.Count >= 10)
            {
                SettingsService.NotificationsFromKeychain.RemoveAt(0);
            }

            // The schedule is stored only when one was loaded and has an email. The
            // null-conditional access covers screens that closed before
            // ShowFeedbackNotificationBar ran.
            if (!string.IsNullOrEmpty(_rateAppNotificationValues?.EmailAddress))
            {
                SettingsService.NotificationsFromKeychain.Add(_rateAppNotificationValues);
                SettingsService.SaveNotificationPreferences();
            }

            UnInitializeSVGs();
        }

        /// <summary>
        /// The shared view model is reset before the base call closes the activity. Afterwards, an
        /// active invitation flow is also reset so it does not carry into later screens.
        /// </summary>
        public override void OnBackPressed() {

            ResetViewModel();

            base.OnBackPressed();

            if (_invitationService.IsInvitationFlow)
            {
                _invitationService.ResetService();
            }
        }

        #region Private Methods
        /// <summary>
        /// Rasterizes each SVG asset to a bitmap and wraps it in a BitmapDrawable bound to this
        /// activity's resources, so the section builders can assign the icons directly.
        /// </summary>
        private void InitializeSVGs()
        {
            _locationIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ConfirmationTheatreIcon, this.Resources.Assets));
            _dateIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ConfirmationDateIcon, this.Resources.Assets));
            _ticketsIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.SeeAMovieDrawerIcon, this.Resources.Assets));
            _popcornCircle = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CirclePopcornIconBRARETEC, this.Resources.Assets));
            _foodIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ConfirmationFoodIcon, this.Resources.Assets));
            _paymentIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ConfirmationPaymentIcon, this.Resources.Assets));
            _stubsIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.StubsIcon, this.Resources.Assets));
            _ondemandIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ConfirmationOnDemandIcon, this.Resources.Assets));
            _circledTicketIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CircledTicketIcon, this.Resources.Assets));
        }

        /// <summary>
        /// Shows the on-demand icon and the titles string built by the view model.
        /// </summary>
        private void DislayOnDemandDetails()
        {
            FindViewById<ImageView>(Resource.Id.ondemand_icon).SetImageDrawable(_ondemandIcon);
            FindViewById<TextView>(Resource.Id.ondemand).Text = CheckoutViewModel.GetOnDemandTitles();
        }

        /// <summary>
        /// Fills the movie header with gift-membership details taken from the first order group.
        /// First() needs at least one group; the early return only guards against a missing order.
        /// </summary>
        private void DisplayAListGiftDetails()
        {
            if (CheckoutViewModel.CurrentOrder == null)
            {
                return;
            }

            using (var giftLayout = FindViewById<LinearLayout>(Resource.Id.LinearLayoutAListGifting))
            {
                giftLayout.Visibility = ViewStates.Visible;
            }
            _confirmationTitleView.Text = "BRARETEC Stubs A-List Gift Membership";
            _confirmationTitleView.SetMaxLines(5);

            OrderItemGroup giftAListGroup = CheckoutViewModel.CurrentOrder.Groups.First();

            TextView recipientTextView = FindViewById<TextView>(Resource.Id.ConfirmationMovieTimeLengthRating);
            // Puts the group description on the first line and "for: " plus the recipient address
            // on the second; a missing address leaves "for: " alone. SetMaxLines(2) keeps both
            // lines visible.
            recipientTextView.Text = giftAListGroup.Description + "\nfor: " + (giftAListGroup.RecipientAddress ?? string.Empty);
            recipientTextView.SetMaxLines(2);

            FindViewById<TextView>(Resource.Id.ConfirmationMovieTimeLength).Visibility = ViewStates.Gone;

            using (ImageView circleImage = FindViewById<ImageView>(Resource.Id.circle_image))
            {
                circleImage.SetScaleType(ImageView.ScaleType.CenterInside);
                circleImage.SetImageResource(Resource.Drawable.ic_alist_stubs);
            }

            // The plain order-details title is hidden, since the gift header already names the
            // purchase.
            _orderDetailsTitle.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Returns before anything is looked up when the order or movie is missing, which leaves
        /// the phone field, disclaimer and send button null for later callers.
        /// </summary>
        private void DisplayMovieDetails()
        {
            if (CheckoutViewModel.CurrentOrder == null || CheckoutViewModel.SelectedMovie == null)
                return;

            LoadHero();
            LoadHeaderDetails();

            // Subscription tickets or a subscription purchase add the red subscription icon and
            // the account holder's full name above the tickets.
            if (CheckoutViewModel.CurrentOrder.HasSubscriptionTickets || CheckoutViewModel.CurrentOrder.HasSubscriptionPurchaseInOrder())
            {
                using (LinearLayout orderDetailsSubIcon = FindViewById<LinearLayout>(Resource.Id.OrderDetailsSubIcon))
                {
                    orderDetailsSubIcon.Visibility = ViewStates.Visible;
                }
                using (TextView hiTextView = FindViewById<TextView>(Resource.Id.BRARETECTicketsHi))
                {
                    hiTextView.Text = $"{ApplicationStateService.Account.FirstAndLastName}";
                }
                using (ImageView subIcon = FindViewById<ImageView>(Resource.Id.SubIcon))
                {
                    subIcon.SetImageResource(Resource.Drawable.sub_filled_red);
                }
            }

            // The confirmation code comes from the order's movie group; with no such group the
            // code view keeps its layout text.
            var movieGroup = OrderHelpers.GetMovieGroup(CheckoutViewModel.CurrentOrder);

            if (movieGroup != null)
            {
                using (TextView confirmationCodeTextView = FindViewById<TextView>(Resource.Id.ConfirmationCode))
                {
                    confirmationCodeTextView.Text = movieGroup.ConfirmationCode;
                }
            }

            // The QR image view must be assigned before DisplayQRCode loads into it; OnDestroy
            // also cancels loads on this same field.
            _qrCodeImage = FindViewById<ImageView>(Resource.Id.ConfirmationQRCode);
            DisplayQRCode();

            FindViewById<ImageView>(Resource.Id.BRARETECTicketsTicketIcon).SetImageDrawable(_ticketsIcon);
            FindViewById<TextView>(Resource.Id.TicketPrices).Text = GetTicketsText();
            FindViewById<TextView>(Resource.Id.confirmation_auditorium_tv).Text = GetAuditoriumText();
            _textMobileNumber = FindViewById<EditText>(Resource.Id.noEmailText);

            // Prefills the signed-in user's mobile number in the xxx-xxx-xxxx shape. For example
            // "5551234567" parses to a long and formats as "555-123-4567", the 12-character form
            // SendSMS accepts. A value that does not parse becomes empty.
            _textMobileNumber.Text = SettingsService.IsLoggedIn && ApplicationStateService.Account.MobilePhoneNumber != null ?
                (long.TryParse(ApplicationStateService.Account.MobilePhoneNumber, out long number) ? number.ToString("###-###-####") : "") : "";

            // The watcher is registered after the prefill, so setting the prefilled text does not
            // run the dash logic in OnTextChanged.
            _textMobileNumber.AddTextChangedListener(this);
            _textDisclaimer = FindViewById<TextView>(Resource.Id.disclaimerTV);

            // The disclaimer starts visible only when a number was prefilled; OnTextChanged keeps
            // it in step with the field afterwards.
            if (_textMobileNumber.Text.Length > 0) {
                _textDisclaimer.Visibility = ViewStates.Visible;
            }

            _textTicketsButton = FindViewById<Button>(Resource.Id.noEmailButton);
            // Clearing the transformation method shows the button label exactly as written instead
            // of the theme's all-caps form.
            _textTicketsButton.TransformationMethod = null;
        }

        /// <summary>
        /// Joins the auditorium part and the seating part with ", ", skipping any that are empty.
        /// For auditorium 7 with reserved seats A1 and A2 it gives the auditorium label, then "7,
        /// ", then the seat label followed by "A1, A2". With no groups and no seating text the
        /// result is empty.
        /// </summary>
        private string GetAuditoriumText()
        {
            List<string> fields = new List<string>();

            string tv = CheckoutViewModel.CurrentOrder.Groups != null && CheckoutViewModel.CurrentOrder.Groups.Count > 0 ? GetString(Resource.String.auditorium_seat) + "\u00A0" + CheckoutViewModel.CurrentOrder.Groups[0].Auditorium.ToString() : string.Empty;
            // Any hybrid-seating text is appended after a space, with or without reserved seats
            // before it.
            string seatingText = (CheckoutViewModel.IsReservedSeating ? GetReservedSeatsText() : string.Empty) + (string.IsNullOrEmpty(CheckoutViewModel.HybridSeating) ? string.Empty : " " + CheckoutViewModel.HybridSeating);

            if (!string.IsNullOrEmpty(tv))
            {
                fields.Add(tv);
            }

            if (!string.IsNullOrEmpty(seatingText))
            {
                fields.Add(seatingText);
            }

            return string.Join(", ", fields);
        }

        /// <summary>
        /// Loads the movie poster into the circular header image, cropped to a circle and with the
        /// ticket icon as placeholder. A null poster path makes Picasso show just the placeholder.
        /// </summary>
        private void LoadHero()
        {
            var posterUri = CheckoutViewModel.SelectedMovie.GetMoviePosterToShow();

            Picasso.With(this)
                .Load((posterUri != null) ? posterUri.ToString() : null)
                .Transform(new CircleTransform())
                .Placeholder(_circledTicketIcon)
                .Into(_circleImage);
        }
        /// <summary>
        /// Hides the gift layout and binds the header title to the movie name through MVVM Light
        /// bindings kept in Bindings. The second binding widens the title's line limit whenever
        /// IsVROrder turns true.
        /// </summary>
        private void LoadHeaderDetails() {
            var giftLayout = FindViewById<LinearLayout>(Resource.Id.LinearLayoutAListGifting);
            giftLayout.Visibility = ViewStates.Gone;

            Bindings.Add(this.SetBinding(() => CheckoutViewModel.SelectedMovie.Name, () => _confirmationTitleView.Text));

            Bindings.Add(this.SetBinding(() => CheckoutViewModel.IsVROrder).WhenSourceChanges(() => {
                if (CheckoutViewModel.IsVROrder) {
                    _confirmationTitleView.SetMaxLines(Constants.max_lines_size);
                }
            }));

            TextView mpaaRating = this.FindViewById<TextView>(Resource.Id.confirmation_medium_text_view);
            if (CheckoutViewModel.SelectedMovie?.RunTime != null) {
                // For a run time of 135 minutes this shows "2HR 15MIN  |  " followed by the
                // rating: integer division gives the hours and the remainder gives the minutes.
                // Without a run time only the rating is shown.
                mpaaRating.Text = (CheckoutViewModel.SelectedMovie.RunTime / 60).ToString() + "HR " + (CheckoutViewModel.SelectedMovie.RunTime % 60).ToString() + "MIN  |  " + CheckoutViewModel.SelectedMovie.MpaaRating;
                return;
            }
            mpaaRating.Text = CheckoutViewModel.SelectedMovie.MpaaRating;
        }
        /// <summary>
        /// Shows the QR code and the confirmation-code area only when the movie group has a QR code
        /// URL. Subscription-ticket orders also get the dark red background and the
        /// ConringationQRCodeLayout block.
        /// </summary>
        private void DisplayQRCode()
        {
            var movieGroup = OrderHelpers.GetMovieGroup(CheckoutViewModel.CurrentOrder);
            if (movieGroup != null && movieGroup.ConfirmationQrCode != null)
            {
                Android.Net.Uri uri = Android.Net.Uri.Parse(movieGroup.ConfirmationQrCode);
                Picasso.With(this).Load(uri).Into(_qrCodeImage);

                using (var confirmBraretecTicketsBg = FindViewById<RelativeLayout>(Resource.Id.ConfirmBRARETECTicketsBg))
                {
                    using (var confirmCodeLayout = FindViewById<LinearLayout>(Resource.Id.ConfirmationCodeLayout))
                    {
                        confirmCodeLayout.Visibility = ViewStates.Visible;
                        confirmBraretecTicketsBg.Visibility = ViewStates.Visible;
                    }

                    if (CheckoutViewModel.CurrentOrder != null && CheckoutViewModel.CurrentOrder.HasSubscriptionTickets)
                    {
                        confirmBraretecTicketsBg.SetBackgroundResource(Resource.Drawable.order_package_dark_red_bg);
                        using (var barCodeLayout = FindViewById<LinearLayout>(Resource.Id.ConringationQRCodeLayout))
                        {
                            barCodeLayout.Visibility = ViewStates.Visible;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Tablets use the large hero image and phones the standard one. A movie without a hero
        /// image yields a URI parsed from an empty string. Both the success and the error callback
        /// blur whatever drawable the banner then holds, so the blurred background appears either
        /// from the hero or from the placeholder.
        /// </summary>
        private void UpdateBackground()
        {
            if (!CheckoutViewModel.IsNoTicketsOrder())
            {
                Android.Net.Uri uri = null;
                if (CheckoutViewModel.SelectedMovie != null)
                {
                    var movieImage = DeviceUtil.IsTabletDisplay(this) ? CheckoutViewModel.SelectedMovie.HeroLarge : CheckoutViewModel.SelectedMovie.HeroStandard;
                    uri = Android.Net.Uri.Parse(movieImage != null ? movieImage.ToString() : "");
                }

                var scrollview = FindViewById<ImageView>(Resource.Id.cart_hero_banner);
                Picasso.With(this).Load(uri).Placeholder(Resource.Drawable.blur_background).Into(scrollview,
                    () =>
                    {
                        using (var bitmap = ((BitmapDrawable)scrollview.Drawable).Bitmap)
                        {
                            UpdateBlur(bitmap);
                        }
                    },
                    () =>
                    {
                        using (var bitmap = ((BitmapDrawable)scrollview.Drawable).Bitmap)
                        {
                            UpdateBlur(bitmap);
                        }
                    });
            }
        }

        /// <summary>
        /// Creates a blurred copy of the source bitmap and sets it as the scroll view's background;
        /// a null source leaves the background unchanged.
        /// </summary>
        public void UpdateBlur(Bitmap source)
        {
            if (source == null)
                return;

            using (var bitmap = ImageUtil.CreateBlurBitmap(this, source))
            {
                using (var scrollview = FindViewById<ScrollView>(Resource.Id.ScrollView))
                {
                    scrollview.SetBackgroundDrawable(new BitmapDrawable(bitmap));
                }
            }
        }

        /// <summary>
        /// Hides the action buttons when the phone field gains focus for a signed-in user. SendSMS
        /// and OnTouch show them again.
        /// </summary>
        public void FocusChanged(object sender, View.FocusChangeEventArgs args)
        {
            if (args.HasFocus && SettingsService.IsLoggedIn)
            {
                _actionButtons.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// The keyboard's Done action sends the SMS the same way the send button does.
        /// </summary>
        public void CheckEnter(object sender, TextView.EditorActionEventArgs e)
        {
            if (e.ActionId == ImeAction.Done)
            {
                SendSMS();
            }
        }

        /// <summary>
        /// Builds the seat label followed by the seat names, adding ", " after every seat except
        /// the last by comparing the running count with the list size. For seats A1, A2, A3 it
        /// gives "A1, A2, A3" after the label. A null or empty list returns the label alone.
        /// </summary>
        private string GetReservedSeatsText()
        {
            string result = GetString(Resource.String.seat) + "\u00A0";

            if (CheckoutViewModel.ReservedSeats == null)
            {
                return result;
            }

            int count = 0;

            foreach (var seat in CheckoutViewModel.ReservedSeats)
            {
                result = result + seat.SeatName;
                count++;

                if (CheckoutViewModel.ReservedSeats.Count != count)
                {
                    result = result + ", ";
                }
            }

            return result;
        }

        /// <summary>
        /// Exclusive private rentals show the guest-attendance text instead of the usual ticket
        /// summary.
        /// </summary>
        private string GetTicketsText()
        {
            bool isPrivateTheatreRental = OrderCheckoutViewModel.IsExclusivePrivateRentalAttributesInOrder(CheckoutViewModel.CurrentOrder);

            if (!isPrivateTheatreRental)
            {
                return TicketsConverter.TicketSummary_Tickets(CheckoutViewModel.CurrentOrder);
            }
            else
            {
                return CheckoutViewModel.PrivateRentalGuestsAttendanceAttributeDisplay;
            }
        }

        /// <summary>
        /// Replaces the movie header with a popcorn icon, an order-complete title and an item count
        /// from the first group. Three items give "3", a non-breaking space and the items label. It
        /// then hides the movie length and ticket code, and fills the food list.
        /// </summary>
        private void DisplayConcessionOnlyDetails()
        {
            using (ImageView foodImage = FindViewById<ImageView>(Resource.Id.circle_image))
            {
                foodImage.SetImageDrawable(_popcornCircle);
            }

            TextView confirmationTitleView = FindViewById<TextView>(Resource.Id.ConfirmationMovieTitle);
            confirmationTitleView.Text = GetString(Resource.String.order_complete);

            if (CheckoutViewModel.CurrentOrder.Groups != null && CheckoutViewModel.CurrentOrder.Groups.Count > 0)
            {
                TextView movieTimeLengthRatingLabel = FindViewById<TextView>(Resource.Id.ConfirmationMovieTimeLengthRating);
                movieTimeLengthRatingLabel.Text = CheckoutViewModel.CurrentOrder.Groups[0].Items.Count.ToString() + "\u00A0" + GetString(Resource.String.items);
            }

            FindViewById(Resource.Id.ConfirmationMovieTimeLength).Visibility = ViewStates.Gone;
            FindViewById(Resource.Id.ConfirmationCode).Visibility = ViewStates.Gone;

            DisplayConcessionDetails();
        }

        /// <summary>
        /// Expects the order to have a food group; each of its items inflates one food row,
        /// appended to food_items in order. A row's description and notes views are hidden when
        /// their text is empty.
        /// </summary>
        private void DisplayConcessionDetails()
        {
            FindViewById<LinearLayout>(Resource.Id.food_container).Visibility = ViewStates.Visible;
            FindViewById<TextView>(Resource.Id.ConcessionConfirmationCode).Text = OrderHelpers.GetFoodGroup(CheckoutViewModel.CurrentOrder).ConfirmationCode;
            FindViewById<TextView>(Resource.Id.ConcessionConfirmationCode).Visibility = ViewStates.Visible;
            var konGroup = OrderHelpers.GetFoodGroup(CheckoutViewModel.CurrentOrder);
            foreach (var orderItem in konGroup.Items)
            {
                var foodView = LayoutInflater.Inflate(Resource.Layout.food, null);
                foodView.FindViewById<TextView>(Resource.Id.food_title).Text = orderItem.Name;

                string itemDescriptionText = OrderHelpers.GetOrderItemDescription(orderItem, true);

                if (itemDescriptionText.Length > 0)
                {
                    foodView.FindViewById<TextView>(Resource.Id.food_message).Text = itemDescriptionText;
                }
                else
                {
                    foodView.FindViewById(Resource.Id.food_message).Visibility = ViewStates.Gone;
                }

                if (orderItem.Notes != null && orderItem.Notes.Length > 0)
                {
                    foodView.FindViewById<TextView>(Resource.Id.food_notes).Text = orderItem.Notes;
                }
                else
                {
                    foodView.FindViewById(Resource.Id.food_notes).Visibility = ViewStates.Gone;
                }

                using (var foodItems = FindViewById<LinearLayout>(Resource.Id.food_items))
                {
                    foodItems.AddView(foodView);
                }
            }

            TextView tickets = FindViewById<TextView>(Resource.Id.order_fulfillment);

            // ExpressPickup shows the pickup name and time. Any other delivery type is treated as
            // seat delivery and shows the seat name, the time and the delivery instructions.
            if (konGroup.DeliveryType == "ExpressPickup")
            {
                tickets.Text = $"Pickup by {konGroup.ConcessionsOrderName} at {TicketsConverter.ConvertShowDateTimeToTime(konGroup.DeliveryTime)}";
            }
            else
            {
                tickets.Text = $"Delivery to Seat {konGroup.DeliverySeatName} at {TicketsConverter.ConvertShowDateTimeToTime(konGroup.DeliveryTime)}\n\nWe will deliver to your seat within 10 minutes of your selected delivery time. If you are not in your seat at that time, we'll try again. If we miss you twice, we'll instruct you to pick it up at the concession stand.";
            }

            // The food section icon is set last, after the item rows and fulfilment text.
            FindViewById<ImageView>(Resource.Id.food_icon).SetImageDrawable(_foodIcon);
        }

        /// <summary>
        /// Shows the loyalty container in one of two variants: a subscription purchase gets the
        /// A-List icon and texts, plus the new card number for a signed-in account that has one;
        /// anything else gets the plain stubs icon and texts. Billing details follow.
        /// </summary>
        private void DisplayLoyaltyDetails()
        {
            using (LinearLayout loyalty_container = FindViewById<LinearLayout>(Resource.Id.loyalty_container))
            {
                loyalty_container.Visibility = ViewStates.Visible;

                using (ImageView circleImage = FindViewById<ImageView>(Resource.Id.loyalty_circleimage))
                {
                    circleImage.SetScaleType(ImageView.ScaleType.CenterInside);

                    if (CheckoutViewModel.HasSubscriptionPurchaseInOrder())
                    {
                        circleImage.SetImageResource(Resource.Drawable.ic_alist_stubs);
                        FindViewById<TextView>(Resource.Id.loyalty_title).Text = GetString(Resource.String.thanks_for_subscribing);
                        FindViewById<TextView>(Resource.Id.loyalty_message).Text = GetString(Resource.String.alist_dedication);
                        if (SettingsService.IsLoggedIn && ApplicationStateService.Account.CardNumber != null)
                        {
                            using (var cardNumber = FindViewById<TextView>(Resource.Id.loyalty_card))
                            {
                                cardNumber.Text = GetString(Resource.String.stubs_newcard) + " " + ApplicationStateService.Account.CardNumber;
                                cardNumber.Visibility = ViewStates.Visible;
                            }
                        }
                    }
                    else
                    {
                        circleImage.SetImageResource(Resource.Drawable.ic_stubs);
                        FindViewById<TextView>(Resource.Id.loyalty_title).Text = GetString(Resource.String.thanks_for_stubs);
                        FindViewById<TextView>(Resource.Id.loyalty_message).Text = GetString(Resource.String.stubs_dedication);
                    }
                }
            }

            DisplayLoyaltyBillingDetails();
        }

        /// <summary>
        /// A signed-in subscription purchase hides the plain loyalty row and shows the A-List
        /// billing block with the next billing date and the monthly charge. Otherwise the row is
        /// built from the account expiration date, which falls back to the current time when the
        /// user is signed out or the account has no date.
        /// </summary>
        private void DisplayLoyaltyBillingDetails()
        {
            FindViewById<ImageView>(Resource.Id.loyalty_icon).SetImageDrawable(_stubsIcon);
            if (_authenticated && CheckoutViewModel.CurrentOrder.HasSubscriptionPurchaseInOrder())
            {
                FindViewById(Resource.Id.loyalty_layout).Visibility = ViewStates.Gone;
                FindViewById<ImageView>(Resource.Id.SubIcon).SetImageResource(Resource.Drawable.sub_filled_red);

                // Starts at the current time and is replaced by the group's next bill date. The
                // billing-date text, in "MMM dd, yyyy" format, is written only when that date
                // exists.
                DateTime sixtyDaysFromNow = DateTime.Now;

                OrderItemGroup subGroup = OrderHelpers.GetSubscriptionGroup(CheckoutViewModel.CurrentOrder);
                if (subGroup != null)
                {
                    if (subGroup.NextBillDate != null)
                    {
                        sixtyDaysFromNow = subGroup.NextBillDate.Value;
                        using (var nextBilling = FindViewById<TextView>(Resource.Id.AlistNextBilling))
                        {
                            nextBilling.Text = $"Next Billing Date: {sixtyDaysFromNow.ToString("MMM dd, yyyy")}";
                        }
                    }
                }

                using (var alistTerms = FindViewById<TextView>(Resource.Id.AlistTerms))
                {
                    alistTerms.Text = $"A monthly charge of {subGroup.SubTotal?.ToFormattedCurrency(true)}+tax from \"BRARETEC Online\" will appear on your credit card statement.";
                }
                using (var alistBillingLayout = FindViewById<LinearLayout>(Resource.Id.AlistBillingLayout))
                {
                    alistBillingLayout.Visibility = ViewStates.Visible;
                }
            }
            else
            {
                var subscriptionExpiryDate = DateTime.Now;
                if (SettingsService.IsLoggedIn) {
                    if (ApplicationStateService.Account.ExpirationDate.HasValue)
                    {
                        subscriptionExpiryDate = ApplicationStateService.Account.ExpirationDate.Value;
                    }
                }
                FindViewById<TextView>(Resource.Id.loyalty_title_new).Text = GetString(Resource.String.expiry) + "\u00A0" + subscriptionExpiryDate.ToString("MM/yy");
                FindViewById<ImageView>(Resource.Id.loyalty_icon).SetImageDrawable(_stubsIcon);
                using (var loyaltyMessage = FindViewById<TextView>(Resource.Id.loyalty_title_new))
                {
                    loyaltyMessage.Text = $"An annual charge of $15.00+tax from “BRARETEC Online” will appear on your credit card statement on next billing date {subscriptionExpiryDate.ToString("MMM dd, yyyy")}";
                }
            }
        }

        /// <summary>
        /// Builds the address as line one, city, state code and formatted zip, but only when a
        /// theatre is selected. The date line uses the current culture's day name, month name and
        /// day number, and the time goes on a separate "at" line in short-time format.
        /// </summary>
        private void DisplayTheatreAndDateDetails()
        {
            if (CheckoutViewModel.SelectedTheatre != null)
            {
                FindViewById<ImageView>(Resource.Id.SpotlightTheatreIcon).SetImageDrawable(_locationIcon);
                FindViewById<TextView>(Resource.Id.SpotlightedTheatreName).Text = CheckoutViewModel.SelectedTheatre.Name;
                _theatreAddr = FindViewById<TextView>(Resource.Id.SpotlightedTheatreLocaiton);
                _theatreAddr.Text = CheckoutViewModel.SelectedTheatre.AddressLine1 + ", " + CheckoutViewModel.SelectedTheatre.City + ", " + CheckoutViewModel.SelectedTheatre.StateCode + " " + CheckoutViewModel.SelectedTheatre.PostalCode.GetFormattedZip();
            }

            FindViewById<ImageView>(Resource.Id.SpotlightDateIcon).SetImageDrawable(_dateIcon);
            FindViewById<TextView>(Resource.Id.SpotligtedDate).Text = CultureInfo.CurrentCulture.DateTimeFormat.GetDayName(CheckoutViewModel.SelectedDate.DayOfWeek)+ ", " + CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(CheckoutViewModel.SelectedDate.Month) + " " + CheckoutViewModel.SelectedDate.Day.ToString();
            FindViewById<TextView>(Resource.Id.SpotlightTime).Text = "at " + CheckoutViewModel.SelectedDate.ToShortTimeString();
            _addToCalendar = FindViewById<TextView>(Resource.Id.add_to_calendar);
            _addToCalendar.Text = "Add to calendar";
        }
        /// <summary>
        /// Every payment group writes into the same card-name and total views, so when several
        /// groups match, the last one in the list is what shows. Amounts use the current culture's
        /// currency format.
        /// </summary>
        private void DisplayPaymentDetails()
        {
            FindViewById<ImageView>(Resource.Id.confirmation_payment_icon).SetImageDrawable(_paymentIcon);

            if (CheckoutViewModel.CurrentOrder != null && CheckoutViewModel.CurrentOrder.Groups != null && CheckoutViewModel.CurrentOrder.Groups.Count > 0)
            {
                foreach (var pay in CheckoutViewModel.CurrentOrder.Payments)
                {
                    if (pay.Group.Contains("CreditCard"))
                    {
                        FindViewById<TextView>(Resource.Id.payment_card_name).Text = pay.Payments[0].Type + " (*" + pay.Payments[0].CardLastFour + ")";
                        FindViewById<TextView>(Resource.Id.payment_order_total).Text = string.Format("{0:C}", pay.Amount);
                        FindViewById<TextView>(Resource.Id.payment_card_name).Visibility = ViewStates.Visible;
                        FindViewById<TextView>(Resource.Id.payment_order_total).Visibility = ViewStates.Visible;
                    }
                    else if (pay.Group.Contains("GiftCard"))
                    {
                        FindViewById<TextView>(Resource.Id.payment_card_name).Text = "Gift Card";
                        FindViewById<TextView>(Resource.Id.payment_order_total).Text = string.Format("{0:C}", pay.Amount);
                        FindViewById<TextView>(Resource.Id.payment_card_name).Visibility = ViewStates.Visible;
                        FindViewById<TextView>(Resource.Id.payment_order_total).Visibility = ViewStates.Visible;
                    }
                    else if (pay.Group.Contains("GooglePay") || pay.Group.Contains("ApplePay"))
                    {
                        FindViewById<TextView>(Resource.Id.payment_card_name).Text = pay.Payments[0].Type;
                        FindViewById<TextView>(Resource.Id.payment_order_total).Text = string.Format("{0:C}", pay.Amount);
                        FindViewById<TextView>(Resource.Id.payment_card_name).Visibility = ViewStates.Visible;
                        FindViewById<TextView>(Resource.Id.payment_order_total).Visibility = ViewStates.Visible;
                    }
                    else if (pay.Group.Contains("PayPal"))
                    {
                        FindViewById<TextView>(Resource.Id.payment_card_name).Text = pay.Payments[0].Type + " (" + pay.Payments[0].ExternalUserName + ")";
                        FindViewById<TextView>(Resource.Id.payment_order_total).Text = string.Format("{0:C}", pay.Amount);
                        FindViewById<TextView>(Resource.Id.payment_card_name).Visibility = ViewStates.Visible;
                        FindViewById<TextView>(Resource.Id.payment_order_total).Visibility = ViewStates.Visible;
                    }

                    // Reward-dollar payments are listed separately as negative amounts with two
                    // decimals, so 5 shows as "-5.00". When there is more than one entry, the
                    // first two are shown.
                    if (pay.Group.Contains("DisneyRewardDollars"))
                    {
                        if (pay.Payments.Count > 1)
                        {
                            FindViewById<TextView>(Resource.Id.disney_rewards_card_name).Text = "Disney Rewards (*" + pay.Payments[0].CardLastFour + ")";
                            FindViewById<TextView>(Resource.Id.disney_rewards_amount).Text = "-" + pay.Payments[0].Amount.ToString("0.00");
                            FindViewById<TextView>(Resource.Id.disney_rewards_card_name_second).Text = "Disney Rewards (*" + pay.Payments[1].CardLastFour + ")";
                            FindViewById<TextView>(Resource.Id.disney_rewards_amount_second).Text = "-" + pay.Payments[1].Amount.ToString("0.00");
                            FindViewById<TextView>(Resource.Id.disney_rewards_card_name).Visibility = ViewStates.Visible;
                            FindViewById<TextView>(Resource.Id.disney_rewards_amount).Visibility = ViewStates.Visible;
                            FindViewById<TextView>(Resource.Id.disney_rewards_card_name_second).Visibility = ViewStates.Visible;
                            FindViewById<TextView>(Resource.Id.disney_rewards_amount_second).Visibility = ViewStates.Visible;
                        }
                        else
                        {
                            FindViewById<TextView>(Resource.Id.disney_rewards_card_name).Text = "Disney Rewards (*" + pay.Payments[0].CardLastFour + ")";
                            FindViewById<TextView>(Resource.Id.disney_rewards_amount).Text = "-" + pay.Payments[0].Amount.ToString("0.00");
                            FindViewById<TextView>(Resource.Id.disney_rewards_card_name).Visibility = ViewStates.Visible;
                            FindViewById<TextView>(Resource.Id.disney_rewards_amount).Visibility = ViewStates.Visible;
                        }
                    }
                }

                // When the loop made neither the payment total nor the rewards amount visible, the
                // first group's total is shown so the screen always has an amount.
                if (FindViewById<TextView>(Resource.Id.payment_order_total).Visibility == ViewStates.Gone && FindViewById<TextView>(Resource.Id.disney_rewards_amount).Visibility == ViewStates.Gone)
                {
                    FindViewById<TextView>(Resource.Id.payment_order_total).Text = string.Format("{0:C}", CheckoutViewModel.CurrentOrder.Groups[0].Total);
                    FindViewById<TextView>(Resource.Id.payment_order_total).Visibility = ViewStates.Visible;
                }
            }
        }

        /// <summary>
        /// Chooses the action buttons in a fixed order of precedence: stubs or limitless orders,
        /// on-demand-only, food-only, stubs orders, signed-in non-gift orders, then A-List gifts.
        /// When none applies the action bar is hidden. OnResume attaches handlers with its own
        /// flags, so labels and handlers must be kept in step when either changes.
        /// </summary>
        private void DisplayNavButtons()
        {
            var justStubs = CheckoutViewModel.CurrentOrder.HasJustStubsOrLimitless();
            var subPurchase = CheckoutViewModel.CurrentOrder.HasSubscriptionPurchaseInOrder();
            var food = CheckoutViewModel.IsConcessionsOnlyOrder();

            if (justStubs)
            {
                _buttonLeft = FindViewById<Button>(Resource.Id.left_button);
                _buttonLeft.TransformationMethod = null;
                _buttonLeft.Visibility = ViewStates.Visible;
                _buttonLeft.Text = subPurchase ? "Go to My BRARETEC" : "View Card";

                _buttonRight = FindViewById<Button>(Resource.Id.right_button);
                _buttonRight.TransformationMethod = null;
                _buttonRight.Visibility = ViewStates.Visible;

                // Invitation flow takes precedence. Otherwise a subscription purchase offers a
                // reservation and any other stubs order offers the account hub.
                _buttonRight.Text = _invitationService.IsInvitationFlow ? "Go to Invitation" : subPurchase ? "Make a Reservation" : "Go to My BRARETEC";

            }
            else if (_vodOnlyOrder)
            {
                _buttonRight = FindViewById<Button>(Resource.Id.right_button);
                _buttonRight.TransformationMethod = null;
                _buttonRight.Text = "View Library";
                FindViewById<Button>(Resource.Id.left_button).Visibility = ViewStates.Gone;
            }
            else if (food)
            {
                _buttonRight = FindViewById<Button>(Resource.Id.right_button);
                _buttonRight.TransformationMethod = null;
                _buttonRight.Text = GetString(Resource.String.go_to_menu);
                FindViewById<Button>(Resource.Id.left_button).Visibility = ViewStates.Gone;
            }
            else if (CheckoutViewModel.HasStubsOrder())
            {
                _buttonRight = FindViewById<Button>(Resource.Id.right_button);
                _buttonRight.TransformationMethod = null;
                _buttonRight.Text = "Go to My BRARETEC";
            }
            else if (SettingsService.IsLoggedIn && !CheckoutViewModel.IsAListGift)
            {
                _buttonRight = FindViewById<Button>(Resource.Id.right_button);
                _buttonRight.TransformationMethod = null;
                _buttonRight.Text = GetString(Resource.String.confirmation_view_tickets);
            }
            else if (CheckoutViewModel.IsAListGift)
            {
                _buttonRight = FindViewById<Button>(Resource.Id.right_button);
                _buttonRight.TransformationMethod = null;
                _buttonRight.Text = GetString(Resource.String.gift_details_redeem);
            }
            else
            {
                // With no buttons to show, the bar is hidden and the scroll view's bottom margin
                // is set to 0.
                _actionButtons.Visibility = ViewStates.Gone;
                var scrollView = FindViewById<ScrollView>(Resource.Id.ScrollView);
                var layoutParams = (RelativeLayout.LayoutParams)scrollView.LayoutParameters;
                layoutParams.BottomMargin = 0;
            }
        }

        /// <summary>
        /// The sports-flow extra replaces the disclaimer title and text with prepaid food and
        /// beverage terms. It runs after the disclaimer choice in OnCreate, so it overrides any of
        /// those variants.
        /// </summary>
        private void PrepaidInfo() {
            if (Intent.GetBooleanExtra(OrderSummaryActivityRev.IS_SPORTS_FLOW, false)) {
                _waiverDisclaimerTitle.Text = "Prepaid Food & Beverage";
                _waiverDisclaimerText.Text = "After your purchase, $10+tax in non-refundable Prepaid Food & Beverage for each ticket you selected will be shown in the Rewards section of My BRARETEC and will automatically apply to your next eligible food and beverage purchase, including at MacGuffins Bar (Adults 21+ Only). Present your BRARETEC Stubs card or number during purchase to apply in theatre.";
                _waiverDisclaimer.Visibility = ViewStates.Visible;
                _waiverDisclaimerTitle.Visibility = ViewStates.Visible;
                _waiverDisclaimerText.Visibility = ViewStates.Visible;
            }
        }

        /// <summary>
        /// Puts the checkout details view into completed-order mode: stacked content, no balance,
        /// no upsell section and fulfilled status. The checkout view model is assigned after those
        /// settings.
        /// </summary>
        private void InitInfoDrawer() {
            _orderDetails = FindViewById<CheckoutDetailsContentView>(Resource.Id.ConfirmationOrderDetailsBar);
            _orderDetails.StackContent = true;
            _orderDetails.ShowBalance = false;
            _orderDetails.IsOrderFulfilled = true;
            _orderDetails.HideUpsellSection();
            _orderDetails.ViewModel = CheckoutViewModel;
        }

        /// <summary>
        /// Builds an address from the selected theatre and asks the maps service for directions.
        /// Any exception from that shows a message that maps are unavailable, and a missing theatre
        /// shows an error dialog instead.
        /// </summary>
        public void LaunchMaps(object sender, EventArgs args)
        {
            if (CheckoutViewModel != null && CheckoutViewModel.SelectedTheatre != null)
            {
                try
                {
                    var address = new BelvoFen.Api.Contracts.Common.Address()
                    {
                        StreetAddress1 = CheckoutViewModel.SelectedTheatre.AddressLine1,
                        StreetAddress2 = CheckoutViewModel.SelectedTheatre.AddressLine2,
                        City = CheckoutViewModel.SelectedTheatre.City,
                        StateProvince = EnumerationExtensions.GetEnumFromAbbreviation(CheckoutViewModel.SelectedTheatre.StateCode, StateProvince.Unknown),
                        PostalCode = CheckoutViewModel.SelectedTheatre.PostalCode
                    };

                    ServiceLocator.Current.GetInstance<IMapsService>().LaunchDirectionsToTheatre(CheckoutViewModel.SelectedTheatre.Name, address);
                }
                catch
                {
                    DialogService.ShowMessage("Google Maps is either not installed or disabled in your system.", null);
                }
            }
            else
            {
                DialogService.ShowError("We were unable to display the location of this theatre currently. Please try again later", "An error occurred", "OK", null);
            }
        }

        /// <summary>
        /// Resets the checkout view model, then sends a navigation request carrying the invitation
        /// token. The token is read before the invitation service is reset, and the activity closes
        /// last.
        /// </summary>
        public void LaunchInvitation(object sender, EventArgs args)
        {
            ResetViewModel();

            var navigationMessage = new NavigationRequestMessage(CyroRen.Navigation.ApplicationView.AccountInvitationAccept, "ConfirmationActivity", false);
            navigationMessage.Data.Add("invitation-token", _invitationService.InvitationToken.ToString());
            Messenger.Send(navigationMessage);
            ResetAccountFriendInvitationService();
            Finish();
        }

        /// <summary>
        /// ClearTask together with NewTask starts the destination as the root of a fresh task,
        /// removing this screen and those beneath it. This handler always adds the
        /// SubscriptionPurchase extra.
        /// </summary>
        public void LaunchRenbeBex(object sender, EventArgs args)
        {
            ResetViewModel();
            ResetAccountFriendInvitationService();

            var intent = new Intent(this, typeof(RenbeBexActivity));
            intent.SetFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask);
            intent.PutExtra("SubscriptionPurchase", true);
            StartActivity(intent);

            Finish();
        }

        /// <summary>
        /// Same fresh-task navigation to RenbeBexActivity, but with the LaunchStubs extra so the
        /// destination opens on the stubs card.
        /// </summary>
        public void LaunchStubsCard(object sender, EventArgs args)
        {
            ResetViewModel();
            ResetAccountFriendInvitationService();

            var intent = new Intent(this, typeof(RenbeBexActivity));
            intent.SetFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask);
            intent.PutExtra("LaunchStubs", true);
            StartActivity(intent);

            Finish();
        }

        /// <summary>
        /// Resets only the checkout view model before opening the on-demand library in a fresh
        /// task; the invitation service is left as it is.
        /// </summary>
        public void LaunchMovieVault(object sender, EventArgs args)
        {
            ResetViewModel();
            var intent = new Intent(this, typeof(OnDemandLibraryActivity));
            intent.SetFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask);
            StartActivity(intent);

            Finish();
        }

        /// <summary>
        /// Resets both the checkout view model and the invitation service, then opens the movie
        /// browsing screen in a fresh task.
        /// </summary>
        public void LaunchSeeMovie(object sender, EventArgs args)
        {
            ResetViewModel();
            ResetAccountFriendInvitationService();

            var intent = new Intent(this, typeof(SeeAMovieActivity));
            intent.SetFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask);
            StartActivity(intent);

            Finish();
        }

        /// <summary>
        /// Every navigation handler and Back call this before leaving, so the completed order does
        /// not stay in the shared view model.
        /// </summary>
        private void ResetViewModel()
        {
            CheckoutViewModel.ResetState();
        }

        private void SendSMSNow(object sender, EventArgs args)
        {
            SendSMS();
        }

        /// <summary>
        /// Validates by length only: the field must hold exactly 12 characters, the xxx-xxx-xxxx
        /// shape, or an error is shown on the field. Dashes are stripped before sending, so
        /// "555-123-4567" is sent as "5551234567".
        /// </summary>
        private void SendSMS()
        {
            _textMobileNumber.Error = null;
            if (_textMobileNumber.Text == "" || _textMobileNumber.Length() != 12)
            {
                _textMobileNumber.Error = GetString(Resource.String.pleasecheck_number);
                return;
            }


            // Sending restores the action buttons for signed-in users, undoing the hide from
            // FocusChanged.
            _actionButtons.Visibility = SettingsService.IsLoggedIn ? ViewStates.Visible : ViewStates.Gone;
            
            HideKeyboard();
            var phoneNum = _textMobileNumber.Text.Replace("-", "").ToString();
            SendSMSConfirmation(phoneNum);
        }

        /// <summary>
        /// Async void handler-style method. It hides any banner, shows the progress bar while the
        /// view model sends the SMS, then shows a success banner tinted #00A8E1 or an error banner
        /// with its color unchanged.
        /// </summary>
        public async void SendSMSConfirmation(string phoneNumber)
        {
            _notificationBar.Hide();

            _progressBar.Visibility = ViewStates.Visible;
            bool SMSSent = await CheckoutViewModel.SendOrderConfirmationSMS(phoneNumber);

            // The activity may have been destroyed during the await, so view updates stop here in
            // that case.
            if (IsDestroyed)
            {
                return;
            }
            _progressBar.Visibility = ViewStates.Gone;

            if (SMSSent)
            {
                HideKeyboard();
                _notificationBar.SetTitle(GetString(Resource.String.sms_sent));
                _notificationBar.SetBarColor(Color.ParseColor("#00A8E1"));
                _notificationBar.Show();
            }
            else
            {
                _notificationBar.SetTitle(GetString(Resource.String.sms_error));
                _notificationBar.Show();
            }
        }

        /// <summary>
        /// AfterTextChanged and BeforeTextChanged are required by ITextWatcher; all the formatting
        /// happens in OnTextChanged.
        /// </summary>
        public void AfterTextChanged(IEditable s)
        {
        }

        public void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
        {
        }

        /// <summary>
        /// The disclaimer shows whenever the field has text and hides when it is emptied.
        /// </summary>
        public void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
        {
            _textDisclaimer.Visibility = s.Length() == 0 ? ViewStates.Gone : ViewStates.Visible;

            // start is where the edit began, so when it equals the new length the edit was a
            // deletion at the end. Backspacing the dash in "555-" leaves length 3 at start 3, so
            // no dash is re-added. Typing the third digit gives start 2 and length 3, so "555"
            // becomes "555-"; likewise "555-123" becomes "555-123-".
            if (_textMobileNumber.Text.Length != start)
            {
                switch (_textMobileNumber.Text.Length)
                {
                    case 3:
                    case 7:
                        // Setting Text here calls OnTextChanged again with start 0 and length 4 or
                        // 8, which falls to the default case and stops. The cursor is then moved
                        // to the end.
                        _textMobileNumber.Text = s.ToString() + "-";
                        _textMobileNumber.SetSelection(_textMobileNumber.Text.Length);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Hides the soft keyboard through the focused view's window token; with nothing focused
        /// there is no keyboard to hide.
        /// </summary>
        void HideKeyboard()
        {
            if (CurrentFocus != null)
            {
                InputMethodManager imm = (InputMethodManager)GetSystemService(Context.InputMethodService);
                imm.HideSoftInputFromWindow(CurrentFocus.WindowToken, 0);
            }
        }

        /// <summary>
        /// If the phone field is focused and the touch falls inside it, the action buttons are
        /// hidden. The signed-in check runs afterwards, so for a signed-in user any Down or Up
        /// event leaves them visible and hides the keyboard. Returning false lets the touch
        /// continue to the view's own handling.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            if (_textMobileNumber != null && _textMobileNumber.IsFocused)
            {
                Rect outRect = new Rect();
                _textMobileNumber.GetGlobalVisibleRect(outRect);

                if (outRect.Contains((int)e.RawX, (int)e.RawY))
                {
                    _actionButtons.Visibility = ViewStates.Gone;
                }
            }


            if (SettingsService.IsLoggedIn)
            {
                if (e.Action == MotionEventActions.Up || e.Action == MotionEventActions.Down)
                {
                    _actionButtons.Visibility = ViewStates.Visible;

                    HideKeyboard();

                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Disposes the icon drawables created by InitializeSVGs and nulls each field, so a second
        /// call does nothing.
        /// </summary>
        private void UnInitializeSVGs()
        {
            if (_locationIcon != null)
            {
                _locationIcon.Dispose();
                _locationIcon = null;
            }
            if (_dateIcon != null)
            {
                _dateIcon.Dispose();
                _dateIcon = null;
            }
            if (_ticketsIcon != null)
            {
                _ticketsIcon.Dispose();
                _ticketsIcon = null;
            }
            if (_popcornCircle != null)
            {
                _popcornCircle.Dispose();
                _popcornCircle = null;
            }
            if (_foodIcon != null)
            {
                _foodIcon.Dispose();
                _foodIcon = null;
            }
            if (_paymentIcon != null)
            {
                _paymentIcon.Dispose();
                _paymentIcon = null;
            }
            if (_stubsIcon != null)
            {
                _stubsIcon.Dispose();
                _stubsIcon = null;
            }
            if (_circledTicketIcon != null)
            {
                _circledTicketIcon.Dispose();
                _circledTicketIcon = null;
            }
        }

        /// <summary>
        /// Needs both a movie and a theatre, otherwise an error dialog is shown. It passes the
        /// movie name, synopsis, the theatre name plus address, the show date and the run time to
        /// the calendar helper.
        /// </summary>
        public void AddToCalendar(object sender, EventArgs e)
        {
            if (CheckoutViewModel.SelectedMovie == null || CheckoutViewModel.SelectedTheatre == null)
            {
                DialogService.ShowError("An error occured. Please try again!", "An error occurred", "OK", null);
                return;
            }

            string address = CheckoutViewModel.SelectedTheatre.Name + ", " + CheckoutViewModel.SelectedTheatre.AddressLine1 + ", " + CheckoutViewModel.SelectedTheatre.City + ", " + CheckoutViewModel.SelectedTheatre.StateCode + ", " + CheckoutViewModel.SelectedTheatre.PostalCode.GetFormattedZip();
            CalendarEventUtil.AddToCalendar(this, CheckoutViewModel.SelectedMovie.Name, CheckoutViewModel.SelectedMovie.Synopsis, address, CheckoutViewModel.SelectedDate, CheckoutViewModel.SelectedMovie.RunTime, true);
        }

        /// <summary>
        /// Clears invitation state only while an invitation flow is active.
        /// </summary>
        private void ResetAccountFriendInvitationService()
        {
            if (_invitationService.IsInvitationFlow)
            {
                _invitationService.ResetService();
            }
        }

        // 1: style span - StyleSpan(Bold)
        // 2: color span - ForegroundColorSpan(white)
        // 3: underline span - UnderlineSpan
        private void SetUnderlineTextForDisclaimer(string fullText, int startIndex, int endIndex, string textOfSectionToUnderline, SpannableString clickableSpanString) {
            // startIndex shifts the start past the match position, and endIndex is a length from
            // that shifted start, not an absolute index. A phrase found at 10 with startIndex 2
            // and endIndex 5 styles the range 12 to 17. An absent phrase is skipped.
            if (!fullText.Contains(textOfSectionToUnderline))
                return;
            var startIndexToUnderline = fullText.IndexOf(textOfSectionToUnderline) + startIndex;
            var lastIndexToUnderline = startIndexToUnderline + endIndex;
            clickableSpanString.SetSpan(new Android.Text.Style.StyleSpan(Android.Graphics.TypefaceStyle.Bold), startIndexToUnderline, lastIndexToUnderline, Android.Text.SpanTypes.ExclusiveExclusive);
            clickableSpanString.SetSpan(new Android.Text.Style.ForegroundColorSpan(Android.Graphics.Color.White), startIndexToUnderline, lastIndexToUnderline, Android.Text.SpanTypes.ExclusiveExclusive);
            clickableSpanString.SetSpan(new Android.Text.Style.UnderlineSpan(), startIndexToUnderline, lastIndexToUnderline, Android.Text.SpanTypes.ExclusiveExclusive);
        }

        private void SetBoldTextForDisclaimer(string fullText, string textOfSectionToBold, SpannableString clickableSpanString) {
            // Bolds and whitens only the first occurrence of the phrase, and silently skips
            // phrases that are absent. In "Hello World", the phrase "World" gets the range 6 to
            // 11. ExclusiveExclusive keeps text inserted at either edge outside the span.
            if (!fullText.Contains(textOfSectionToBold))
                return;
            var startIndexOfTextToBold = fullText.IndexOf(textOfSectionToBold);
            var lastIndexToBold = startIndexOfTextToBold + textOfSectionToBold.Length;
            clickableSpanString.SetSpan(new Android.Text.Style.StyleSpan(Android.Graphics.TypefaceStyle.Bold), startIndexOfTextToBold, lastIndexToBold, Android.Text.SpanTypes.ExclusiveExclusive);
            clickableSpanString.SetSpan(new Android.Text.Style.ForegroundColorSpan(Android.Graphics.Color.White), startIndexOfTextToBold, lastIndexToBold, Android.Text.SpanTypes.ExclusiveExclusive);
        }

        private void SetLinkTextForDisclaimer(string fullText, string linkText, SpannableString clickableSpanString) {
            // Makes the first occurrence of the link text tappable with InlineClickableSpan, and
            // skips absent text. Taps reach the span only because the caller sets
            // LinkMovementMethod on the text view.
            if (!fullText.Contains(linkText))
                return;
            var myClickableSpan = new InlineClickableSpan();
            var startIndexOfTextToBold = fullText.IndexOf(linkText);
            var lastIndexToBold = startIndexOfTextToBold + linkText.Length;
            clickableSpanString.SetSpan(myClickableSpan, startIndexOfTextToBold, lastIndexToBold, Android.Text.SpanTypes.ExclusiveExclusive);
        }
        #endregion
    }
}
