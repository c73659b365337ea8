/*
 * Shows the user's payment methods in up to three swipeable carousels (credit cards, gift cards
 * and a third Type 2 card kind) plus a rewards toggle, either as a standalone wallet or as a
 * checkout step, depending on the inherited _walletMode flag. OnCreate first sets the per-section
 * option flags through InitializePaymentMethods, then looks up views only for the enabled sections
 * and gives each carousel section a third of the screen height. OnResume attaches click handlers,
 * which OnPause detaches, and calls RefreshScreen. RefreshScreen either fetches the server wallet
 * asynchronously and fills the carousels through LoadWalletCards, or builds in-memory cards
 * through LoadAnonCards. Each carousel is rebuilt with a fresh PaymentCarouselAdapter whenever its
 * cards change, and the add buttons are shown or hidden from the order's remaining balance and
 * card counts.
 */
#region Usings
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;

using AndroidX.Core.Content;
using AndroidX.ViewPager.Widget;

using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;

using CyroRen.Droid.Activities.Base;
using CyroRen.Droid.Adapters;
using CyroRen.Droid.Extensions;
using CyroRen.Droid.Services;
using CyroRen.Droid.Types;
using CyroRen.Droid.Utils;
using CyroRen.Droid.Views;
using CyroRen.Extensions;
using CyroRen.Helpers;
using CyroRen.Notifications;
using CyroRen.Services;
using CyroRen.ViewModels.Rev;

using GalaSoft.MvvmLight.Helpers;


using Microsoft.Practices.ServiceLocation;

using static Android.Views.View;

#endregion Usings

namespace CyroRen.Droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustNothing)]
    public class PaymentMethodsActivity : PaymentBaseActivity
    {
        #region Constants

        public static int LOOPS = 10;
        /// <summary>
        /// FIRST_PAGE is the index every carousel is reset to whenever its adapter is replaced.
        /// </summary>
        public static int FIRST_PAGE = 0;
        public static float BIG_SCALE = 1.0f;
        public static float SMALL_SCALE = 0.8f;
        /// <summary>
        /// Computed once, when the type is initialized (1.0 - 0.8 = 0.2). Assigning BIG_SCALE or
        /// SMALL_SCALE later does not update it, because these are plain static fields, not
        /// constants.
        /// </summary>
        public static float DIFF_SCALE = BIG_SCALE - SMALL_SCALE;

        #endregion Constants

        #region Private Fields

        private string _screenNamePrefix;
        private Button _addCredit;
        private Button _addGift;
        private Button _addDisney;
        private ImageButton _disneyInfo;
        private RelativeLayout _creditMethods;
        private RelativeLayout _giftMethods;
        private RelativeLayout _disneyMethods;
        private LinearLayout _rewardsMethods;
        private LinearLayout _disneyLogoLayout;
        public ViewPager _creditCarousel;
        private LinearLayout _creditNonePresent;
        private TextView _creditNonePresentLimitless;
        private TextView _giftZeroBalanceInfo;
        private TextView _giftNonePresent;
        private TextView _disneyNonePresent;
        private TextView _disneyTicketOnlyText;
        public ViewPager _giftCarousel;
        public ViewPager _disneyCarousel;
        private InfoDrawer _infoDrawer;
        private TextView _rewardsTitle;
        private TextView _rewardsBalance;
        private TextView _rewardsDisclaimer;
        private TextView _rewardsGiftCardDisclaimer;
        private Button _rewardsToggle;
        /// <summary>
        /// These four flags decide which payment sections exist. When a flag is false, the matching
        /// view fields are never looked up and stay null, so every later use of those fields is
        /// guarded by the same flag.
        /// </summary>
        private bool _paymentOptionCredit;
        private bool _paymentOptionGift;
        private bool _paymentOptionsDisney;
        private bool _paymentOptionsReward;
        public decimal _loyaltyAvailable;

        #endregion Private Fields

        #region Protected Fields

        protected ActionFooterView _actionFooter;

        #endregion Protected Fields

        #region Public Fields

        public RelativeLayout OrderTotalLayout;

        #endregion Public Fields

        #region Private Fields

        private TextView OrderTotalAmount;
        private TextView OrderTotalItemCount;
        private ImageView OrderTotalIcon;
        private OrderBillingAddressViewModel _orderBillingViewModel;

        #endregion Private Fields

        #region Protected Properties

        /// <summary>
        /// A missing prefix extra leaves _screenNamePrefix null, and concatenation treats null as
        /// empty, so the name is then just "Payment Methods". With a prefix of "Wallet " the name
        /// becomes "Wallet Payment Methods".
        /// </summary>
        protected override string PageName => _screenNamePrefix + "Payment Methods";

        #endregion Protected Properties

        #region Public Properties

        public Button NextButton { get; set; }

        /// <summary>
        /// Created lazily from the locator on first access. The current checkout order is attached
        /// only at that moment, so later accesses return the same instance without rebinding the
        /// order.
        /// </summary>
        public OrderBillingAddressViewModel OrderBillingViewModel
        {
            get
            {
                if (_orderBillingViewModel == null)
                {
                    _orderBillingViewModel = BraretecApp.Locator.OrderBillingViewModel;
                    _orderBillingViewModel.Order = CheckoutViewModel.CurrentOrder;
                }
                return _orderBillingViewModel;
            }
        }
        /// <summary>
        /// InitializePaymentMethods reads IsVisible from this in checkout mode during OnCreate, so
        /// it must already be populated by then.
        /// </summary>
        [Dependency]
        public RevPaymentRewardsViewModel PaymentRewardsViewModel { get; set; }

        #endregion Public Properties

        #region Protected Methods

        protected override void OnCreate(Bundle savedInstanceState)
        {
            SetContentView(Resource.Layout.payment_methods_screen_layout);

            base.OnCreate(savedInstanceState);

            // May be null when the caller passed no prefix. AddCredit forwards it only when it is
            // non-empty.
            _screenNamePrefix = Intent.GetStringExtra("SCREENNAME_PREFIX");

            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notification_bar);

            _progressBar = FindViewById<ProgressBar>(Resource.Id.progress_bar);
            FindViewById<ImageView>(Resource.Id.card_icon).Click += _cardIcon_Click;
            _actionFooter = FindViewById<ActionFooterView>(Resource.Id.actionFooter);
            NextButton = _actionFooter.NextButton;
            _actionFooter.SetButtonTitle(GetString(Resource.String.PaymentMethodsActivity_NextButton_Title));

            _infoDrawer = FindViewById<InfoDrawer>(Resource.Id.myInfoDrawer);
            // The info drawer starts hidden. ToggleDrawer later expands it from the order total
            // bar.
            _infoDrawer.Visibility = ViewStates.Gone;
            _infoDrawer.HideOnCollapse = true;
            OrderTotalLayout = FindViewById<RelativeLayout>(Resource.Id.totalLayout);

            // This must run before the section setup below, because the flags it sets decide which
            // views are looked up and sized.
            InitializePaymentMethods();

            // Checkout mode only: the timer, background, order details and order total bar exist
            // just for an in-progress order.
            if (!_walletMode)
            {
                _timer = FindViewById<TextView>(Resource.Id.timerText);
                _timer.Visibility = ViewStates.Visible;

                if (CheckoutViewModel != null && CheckoutViewModel.SelectedMovie != null)
                {
                    SetupBackground((Movie)CheckoutViewModel.SelectedMovie);
                }

                _orderDetails = FindViewById<CheckoutDetailsContentView>(Resource.Id.my_checkout_details);
                _orderDetails.ViewModel = CheckoutViewModel;
                OrderTotalAmount = FindViewById<TextView>(Resource.Id.total_amount);
                OrderTotalItemCount = FindViewById<TextView>(Resource.Id.total_item_count);
                OrderTotalIcon = FindViewById<ImageView>(Resource.Id.orderTotalIcon);
                OrderTotalIcon.SetImageResource(Resource.Drawable.gray_arrow);

                // Relies on _orderDetails being assigned just above. UpdateOrder dereferences it
                // whenever wallet mode is off.
                UpdateOrder();
            }
            else
            {
                InitBottomNav(savedInstanceState, 3);
                FindViewById<TextView>(Resource.Id.legalese_view).Text = GetString(Resource.String.PaymentMethods_Footnote_1);
                FindViewById<TextView>(Resource.Id.gift_zero_info).Visibility = ViewStates.Gone;
                FindViewById<TextView>(Resource.Id.wallet_action_alert).Text = GetString(Resource.String.PaymentMethods_AlertHeader);
            }

            int screenHeight = DeviceUtil.GetScreenHeight(this);
            // Each enabled carousel section gets a third of the screen, for example 1920 / 3 = 640
            // pixels. Integer division drops any remainder.
            int modHeight = screenHeight / 3; //figure height of each section of payment screen

            _creditMethods = FindViewById<RelativeLayout>(Resource.Id.creditMethods);
            if (_paymentOptionCredit)
            {
                _creditMethods.LayoutParameters.Height = modHeight;

                _creditNonePresent = FindViewById<LinearLayout>(Resource.Id.credit_none_layout);
                _creditCarousel = FindViewById<ViewPager>(Resource.Id.creditCarousel);
                _addCredit = FindViewById<Button>(Resource.Id.addCredit);
                _addCredit.TransformationMethod = null; //disable caps on the addcredit title
                _creditNonePresentLimitless = FindViewById<TextView>(Resource.Id.credit_none_limitless);

                // When CurrentOrder is null, the lifted comparison null <= 0 is false, so the add
                // button stays visible. It is hidden only when a known remaining balance is zero
                // or below.
                _addCredit.Visibility = (CheckoutViewModel.CurrentOrder?.RemainingBalance <= 0) ? ViewStates.Gone : ViewStates.Visible;
            }
            else
            {
                _creditMethods.Visibility = ViewStates.Gone;
            }

            _giftMethods = FindViewById<RelativeLayout>(Resource.Id.giftMethods);

            _giftZeroBalanceInfo = FindViewById<TextView>(Resource.Id.gift_zero_info);
            _giftZeroBalanceInfo.Text = "Once gift cards reach $0 balance they\nwill be removed from your wallet to\nmake more room for gift cards with balances.";
            // This explanatory text appears only in wallet mode. DisplayGiftCards also hides it in
            // checkout mode when there are no gift cards.
            _giftZeroBalanceInfo.Visibility = _walletMode ? ViewStates.Visible : ViewStates.Gone;

            if (_paymentOptionGift)
            {
                _giftMethods.LayoutParameters.Height = modHeight;

                _giftNonePresent = FindViewById<TextView>(Resource.Id.gift_none_layout);
                _giftCarousel = FindViewById<ViewPager>(Resource.Id.giftCarousel);
                _addGift = FindViewById<Button>(Resource.Id.addGift);
                _addGift.TransformationMethod = null; //disable caps on the addGift title

                _addGift.Visibility = (CheckoutViewModel.CurrentOrder?.RemainingBalance <= 0) ? ViewStates.Gone : ViewStates.Visible;
            }
            else
            {
                _giftMethods.Visibility = ViewStates.Gone;
            }

            _rewardsMethods = FindViewById<LinearLayout>(Resource.Id.rewardsMethods);
            // The rewards views are looked up only when the rewards option is on. SetupBindings
            // and DisplayRewards use them under the same flag.
            if (_paymentOptionsReward)
            {
                _rewardsTitle = FindViewById<TextView>(Resource.Id.braretec_stubs_rewards);
                _rewardsDisclaimer = FindViewById<TextView>(Resource.Id.stubs_rewards_disclaimer);
                _rewardsToggle = FindViewById<Button>(Resource.Id.rewards_toggle);
                _rewardsBalance = FindViewById<TextView>(Resource.Id.available_rewards_balance);
                _rewardsGiftCardDisclaimer = FindViewById<TextView>(Resource.Id.stubs_rewards_giftcard_available_disclaimer);
            }
            else
            {
                _rewardsMethods.Visibility = ViewStates.Gone;
            }

            _disneyMethods = FindViewById<RelativeLayout>(Resource.Id.disneyMethods);

            if (_paymentOptionsDisney)
            {
                _disneyMethods.LayoutParameters.Height = modHeight;

                _disneyNonePresent = FindViewById<TextView>(Resource.Id.disney_none_layout);
                _disneyCarousel = FindViewById<ViewPager>(Resource.Id.disneyCarousel);
                _disneyInfo = FindViewById<ImageButton>(Resource.Id.disneyInfo);
                _disneyTicketOnlyText = FindViewById<TextView>(Resource.Id.disneyTicketOnlyText);
                _disneyLogoLayout = FindViewById<LinearLayout>(Resource.Id.disney_logo_layout);
                // The info icon is rendered from an SVG asset into a bitmap and wrapped as a
                // drawable, instead of coming from a drawable resource.
                var iconBitmap = ServiceLocator.Current.GetInstance<SVGImageService>().GetSVGAsBitmap(SVGImageService.ImageNameEnum.AuditoriumMoreInfoIcon, Resources.Assets);
                _disneyInfo.SetImageDrawable(new BitmapDrawable(Resources, iconBitmap));

                _disneyInfo.Visibility = ViewStates.Visible;
                _addDisney = FindViewById<Button>(Resource.Id.addDisney);
                _addDisney.TransformationMethod = null; //disable caps on the addDisney title
                // Despite the variable's name, the value comes from
                // OrderHelpers.HasDisneyTicketsWithNonTicketItems. When it is true, the
                // explanatory text is shown and then repositioned by
                // SetDisneyPaymentOnlyForDisneyTicketsText.
                bool disneyTicketsOnly = OrderHelpers.HasDisneyTicketsWithNonTicketItems(CheckoutViewModel.CurrentOrder);
                if (disneyTicketsOnly)
                {
                    _disneyTicketOnlyText.Visibility = ViewStates.Visible;
                    SetDisneyPaymentOnlyForDisneyTicketsText();
                }

                // The add button for Type 2 cards is hidden only when all three conditions hold at
                // once: the helper check above, the helper reporting those tickets fully paid, and
                // a remaining balance of exactly zero.
                if (disneyTicketsOnly &&
                    OrderHelpers.DisneyTicketsWithNonTicketItemsTicketsFullyPaidFor(CheckoutViewModel.CurrentOrder) &&
                    CheckoutViewModel.CurrentOrder?.RemainingBalance == 0)
                {
                    _addDisney.Visibility = ViewStates.Gone;
                }
                // Removing and re-adding the gift section moves it to the end of
                // secondLinearLayout, so in checkout mode it appears after the Type 2 card
                // section.
                if (_paymentOptionGift && !_walletMode)
                {
                    LinearLayout layout = FindViewById<LinearLayout>(Resource.Id.secondLinearLayout);
                    layout.RemoveView(_giftMethods);
                    layout.AddView(_giftMethods);
                }
            }
            else
            {
                _disneyMethods.Visibility = ViewStates.Gone;
            }
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Handlers are attached on every resume and detached in OnPause. Keeping the two
            // paired stops duplicate subscriptions, which would fire a handler several times per
            // click.
            NextButton.Click += ExitPayments;

            if (_paymentOptionCredit)
            {
                _addCredit.Click += AddCredit;
            }

            if (_paymentOptionGift)
            {
                _addGift.Click += AddGift;
            }

            if (_paymentOptionsDisney)
            {
                _addDisney.Click += AddDisney;
                _disneyInfo.Click += DisneyInfoClicked;
            }

            if (!_walletMode)
            {
                OrderTotalLayout.Click += ToggleDrawer;
            }

            // Refreshing on every resume makes cards added on the detail screen appear as soon as
            // the user returns.
            RefreshScreen();
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();

            if (_paymentOptionsReward)
            {
                // While the rewards view model is busy, the progress bar is shown and the toggle
                // disabled, so it cannot be pressed again until the work finishes.
                Bindings.Add(this.SetBinding(() => PaymentRewardsViewModel.Busy).WhenSourceChanges(() =>
                {
                    if (PaymentRewardsViewModel.Busy)
                    {
                        _progressBar.Visibility = ViewStates.Visible;
                        _rewardsToggle.Enabled = false;
                    }
                    else
                    {
                        _progressBar.Visibility = ViewStates.Gone;
                        _rewardsToggle.Enabled = true;
                    }
                }));
                // The screen is refreshed only when RewardsToggled changes to true. A change back
                // to false does nothing here.
                Bindings.Add(this.SetBinding(() => PaymentRewardsViewModel.RewardsToggled).WhenSourceChanges(() =>
                {
                    if (PaymentRewardsViewModel.RewardsToggled)
                    {
                        RefreshScreen();
                    }

                }));

                // The toggle and disclaimer clicks run view-model commands through binding, not
                // event handlers, so OnPause does not detach them.
                _rewardsToggle.SetCommand("Click", PaymentRewardsViewModel.ToggleRewardsCommand);
                _rewardsDisclaimer.SetCommand("Click", PaymentRewardsViewModel.NavigateToFAQCommand);
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // The views are released after the base teardown, starting from the window's root
            // decor view.
            DestroyActivityViews(Window.DecorView);
        }

        private void RewardsDisclaimer_Click(object sender, System.EventArgs e)
        {
            PaymentRewardsViewModel.NavigateToFAQCommand.Execute(null);
        }

        protected override void OnPause()
        {
            base.OnPause();

            // Mirrors OnResume exactly, flag for flag, so the same fields that were subscribed are
            // unsubscribed.
            NextButton.Click -= ExitPayments;

            if (_paymentOptionCredit)
            {
                _addCredit.Click -= AddCredit;
            }

            if (_paymentOptionGift)
            {
                _addGift.Click -= AddGift;
            }

            if (_paymentOptionsDisney)
            {
                _addDisney.Click -= AddDisney;
                _disneyInfo.Click -= DisneyInfoClicked;
            }

            if (!_walletMode)
            {
                OrderTotalLayout.Click -= ToggleDrawer;
                // The order total bar is hidden on pause. RefreshScreen makes it visible again on
                // resume when the order is not empty.
                OrderTotalLayout.Visibility = ViewStates.Gone;
            }
        }
        #endregion Protected Methods

        #region Public Methods

        public void RefreshScreen()
        {
            UpdateOrder();

            // Wallet mode or a signed-in user loads stored methods from the server. Anonymous
            // checkout shows only cards held in memory by the checkout view model.
            if (_walletMode || SettingsService.IsLoggedIn)
            {
                // FetchStoredMethods is async void and not awaited, so the order-total block below
                // runs without waiting for the wallet to load.
                FetchStoredMethods();
                CheckWalletActionAlerts();
            }
            else
            {
                LoadAnonCards();
            }

            // This is skipped while finishing, for an empty order, or in wallet mode. In wallet
            // mode OrderTotalAmount and the related views were never looked up.
            if (!IsFinishing && !CheckoutViewModel.CurrentOrderIsEmpty && !_walletMode)
            {
                OrderTotalAmount.Text = OrderHelpers.GetOrderRemainingBalance(CheckoutViewModel.CurrentOrder);
                var totalItemCount = CheckoutViewModel.TotalItemCount();
                var previousItemCount = 0;
                // The previously displayed count is parsed back from the label. If the label is
                // empty or not a number, it parses as 0, so a first display of a non-zero count
                // counts as a change.
                int.TryParse(OrderTotalItemCount.Text?.ToString(), out previousItemCount);
                var toDisplayNotification = totalItemCount != previousItemCount;
                OrderTotalItemCount.Text = totalItemCount.ToString();
                // A count change, for example 2 to 3, turns the count red and the arrow orange. An
                // unchanged count shows white text and a gray arrow.
                OrderTotalItemCount.SetTextColor(toDisplayNotification ? new Color(ContextCompat.GetColor(this, Resource.Color.braretecRed)) : Color.White);
                OrderTotalIcon.SetImageResource(toDisplayNotification ? Resource.Drawable.orange_arrow : Resource.Drawable.gray_arrow);
                OrderTotalLayout.Visibility = ViewStates.Visible;
            }
            else
            {
                OrderTotalLayout.Visibility = ViewStates.Gone;
            }
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            // For these two request codes the base handler is not called. Gift cards are merged
            // only when the result is OK and the user is now signed in.
            if (requestCode == 76 || requestCode == 65612)
            {
                if (resultCode == Result.Ok && ApplicationStateService.UserIsSignedIn)
                {
                    //Merge all gift cards that user registered while anonymous in the SignInActivity
                    ApplyWalletGiftcardsToOrder();
                }
            }
            else
            {
                base.OnActivityResult(requestCode, resultCode, data);
            }
        }

        public void ToggleDrawer(object sender, System.EventArgs eventArgs)
        {
            // An empty order always collapses the drawer, even when it is closed, so it can never
            // be opened without items.
            if (_infoDrawer.IsOpen || CheckoutViewModel.CurrentOrderIsEmpty)
            {
                _infoDrawer.Collapse();
            }
            else
            {
                _infoDrawer.Expand();
            }
        }
        #endregion Public Methods

        #region Private Methods

        private void InitializePaymentMethods()
        {
            // Wallet mode shows all three card sections and never the rewards section. Checkout
            // mode asks the checkout view model which payment types the order allows.
            if (_walletMode)
            {
                _paymentOptionCredit = true;
                _paymentOptionGift = true;
                _paymentOptionsDisney = true;
                _paymentOptionsReward = false;
            }
            else
            {
                _paymentOptionCredit = CheckoutViewModel.HasCreditCardPaymentOption();
                _paymentOptionGift = CheckoutViewModel.HasGiftCardPaymentOption();
                _paymentOptionsDisney = CheckoutViewModel.HasDisneyCardPaymentOption();
                _paymentOptionsReward = PaymentRewardsViewModel.IsVisible;
            }
        }

        private void CheckWalletActionAlerts()
        {
            var notificationService = ServiceLocator.Current.GetInstance<IInternalNotificationService>();
            var notification = notificationService.GetWalletNotification();
            // Nothing happens when there is no wallet notification or no notification bar.
            if (notification != null && _allScreensNotificationBar != null)
            {
                // When a notification exists, it is shown with a tap action for signed-in or
                // wallet users, and hidden with its tap action cleared otherwise.
                if (_walletMode || SettingsService.IsLoggedIn)
                {
                    _allScreensNotificationBar.SetTitle(notification.Title, true);
                    _allScreensNotificationBar.SetTapBarAction(HandleAllScreensNotificationTap);
                    _allScreensNotificationBar.Show();
                }
                else
                {
                    _allScreensNotificationBar.SetTapBarAction(null);
                    _allScreensNotificationBar.Hide();
                }
            }
        }

        private void LoadAnonCards()
        {
            if (_paymentOptionCredit)
            {
                if (CheckoutViewModel.PaymentCard != null)
                {
                    // The single in-memory credit card is wrapped as a Type 0 carousel entry and
                    // flagged as both the checkout card and not saved.
                    List<PaymentCard> cards = new List<PaymentCard>();
                    var card = new PaymentCard();
                    card.Type = 0;
                    card.CreditCard = CheckoutViewModel.PaymentCard;
                    card.CheckoutCard = true;
                    card.NotSaved = true;
                    cards.Add(card);
                    ResetCreditCarouselAdapter(cards);
                    _creditCarousel.Visibility = ViewStates.Visible;
                    _creditNonePresent.Visibility = ViewStates.Gone;
                }
                else
                {
                    _creditCarousel.Visibility = ViewStates.Gone;
                    _creditNonePresent.Visibility = ViewStates.Visible;

                    // The subscription hint is only ever made visible here. Nothing else in this
                    // class hides it.
                    if (CheckoutViewModel.HasSubscriptionPurchaseInOrder())
                    {
                        _creditNonePresentLimitless.Visibility = ViewStates.Visible;
                    }
                }
            }

            if (_paymentOptionGift)
            {
                // The true argument marks the anonymous path. DisplayGiftCards does not read it,
                // but DisplayDisneyCards passes it on to choose how cards are collected.
                DisplayGiftCards(true);
            }

            if (_paymentOptionsDisney)
            {
                DisplayDisneyCards(true);
            }
        }

        private void _cardIcon_Click(object sender, System.EventArgs e)
        {
            // Records an analytics event before opening the virtual card screen.
            BaseActivity.AnalyticsService.TrackEvent("BRARETEC Stubs", "Scan Button", PageName);
            StartActivity(new Intent(this, typeof(RenbeBexVirtualCardActivity)));
        }

        private void LoadWalletCards()
        {
            if (_paymentOptionCredit)
            {
                ResetCreditCarouselAdapter(GetCarouselCreditCards());
                // The carousel is visible when either the wallet has saved cards or checkout holds
                // a card. The empty-state layout on the next line uses the exact opposite
                // condition.
                _creditCarousel.Visibility = PaymentViewModel.Wallet.CreditCards.Count > 0 || CheckoutViewModel.PaymentCard != null ? ViewStates.Visible : ViewStates.Gone;
                _creditNonePresent.Visibility = PaymentViewModel.Wallet.CreditCards.Count > 0 || CheckoutViewModel.PaymentCard != null ? ViewStates.Gone : ViewStates.Visible;
                // The add button is shown again when the remaining balance is positive or unknown,
                // matching the rule used in OnCreate.
                _addCredit.Visibility = (CheckoutViewModel.CurrentOrder?.RemainingBalance <= 0) ? ViewStates.Gone : ViewStates.Visible;
            }

            if (_paymentOptionGift)
            {
                DisplayGiftCards(false);
            }

            if (_paymentOptionsDisney)
            {
                DisplayDisneyCards(false);
            }

            if (_paymentOptionsReward)
            {
                DisplayRewards();
            }
        }

        public void UpdateOrder()
        {
            if (!_walletMode)
            {
                _orderDetails.UpdateView();
            }
        }

        private void ExitPayments(object sender, System.EventArgs args)
        {
            OnBackPressed();
        }

        private List<PaymentCard> GetCarouselCreditCards()
        {
            List<PaymentCard> cards = new List<PaymentCard>();
            PaymentCard paymentCard = null;
            // In checkout mode, a card pushed from checkout goes first, at index 0. It counts as
            // not saved only when no wallet card matches it.
            if (!_walletMode && CheckoutViewModel.PaymentCard != null)
            {
                //If there is a pushed through credit card from checkout
                paymentCard = new PaymentCard();
                paymentCard.Type = 0;
                paymentCard.CreditCard = CheckoutViewModel.PaymentCard;
                paymentCard.CheckoutCard = true;
                paymentCard.NotSaved = !InWallet(paymentCard);
                cards.Add(paymentCard);
            }

            foreach (WalletCreditCard card in PaymentViewModel.Wallet.CreditCards)
            {
                // A wallet card that matches the checkout card is skipped, so the same card is not
                // listed twice. For example, a checkout card ending 1234 expiring 05/2027 plus the
                // same card in the wallet gives a single entry with NotSaved false.
                if (paymentCard == null || !SameCard(card, paymentCard.CreditCard))
                {
                    var walletCard = new PaymentCard();
                    walletCard.Type = 0;
                    walletCard.CreditCard = card;
                    cards.Add(walletCard);
                }
            }

            return cards;
        }

        private bool InWallet(PaymentCard paymentCard)
        {
            foreach (WalletCreditCard card in PaymentViewModel.Wallet.CreditCards)
            {
                if (SameCard(card, paymentCard.CreditCard))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Two cards count as the same when their last four digits and expiry month and year all
        /// match. The day of the expiry date is not compared.
        /// </summary>
        private bool SameCard(WalletCreditCard card1, WalletCreditCard card2)
        {
            if (card1.LastFour == card2.LastFour)
            {
                if (card1.ExpirationDate.Month == card2.ExpirationDate.Month)
                {
                    if (card1.ExpirationDate.Year == card2.ExpirationDate.Year)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private void ResetCreditCarouselAdapter(List<PaymentCard> paymentCards)
        {
            var fragmentAdapter = new PaymentCarouselAdapter(PaymentType.CREDIT_CARD, paymentCards, _walletMode, this, SupportFragmentManager);

            // The old adapter is removed as a page-change listener before it is replaced, so
            // discarded adapters stop receiving page events.
            if (_creditCarousel.Adapter is ViewPager.IOnPageChangeListener oldAdapter)
            {
                _creditCarousel.RemoveOnPageChangeListener(oldAdapter);
            }
            _creditCarousel.Adapter = fragmentAdapter;
            _creditCarousel.AddOnPageChangeListener(fragmentAdapter);

            // Every rebuild returns the carousel to the first page, with an animated scroll.
            _creditCarousel.SetCurrentItem(FIRST_PAGE, true);
            // Keeps up to three pages on each side of the current page alive instead of recreating
            // them while swiping.
            _creditCarousel.OffscreenPageLimit = 3;

            fragmentAdapter.NotifyDataSetChanged();
        }

        private void AddCredit(object sender, System.EventArgs args)
        {
            // An anonymous user may hold only one in-memory credit card, so a second add is
            // refused with a dialog.
            if (!ApplicationStateService.UserIsSignedIn && CheckoutViewModel.PaymentCard != null)
            {
                BaseActivity.DialogService.ShowMessage("Cannot add more than one credit card", "Oops");
                return;
            }

            PaymentViewModel.SelectedCreditCard = null;
            var intent = new Intent(this, typeof(PaymentCardDetailActivity));
            intent.PutExtra("wallet", _walletMode);
            if (!string.IsNullOrEmpty(_screenNamePrefix))
            {
                intent.PutExtra("SCREENNAME_PREFIX", _screenNamePrefix);
            }
            StartActivity(intent);
        }

        private void AddGift(object sender, System.EventArgs args)
        {
            // An anonymous user cannot add a gift card once the order's remaining balance is
            // exactly zero. A null order skips this check.
            if (!ApplicationStateService.UserIsSignedIn && CheckoutViewModel.CurrentOrder != null && CheckoutViewModel.CurrentOrder.RemainingBalance == decimal.Zero)
            {
                _notificationBar.SetTitle(GetString(Resource.String.PaymentCardDetail_InvalidExceptionMessage));
                _notificationBar.Show();
                return;
            }

            var intent = new Intent(this, typeof(PaymentCardDetailActivity));
            intent.PutExtra("giftCard", true);
            intent.PutExtra("wallet", _walletMode);
            StartActivity(intent);
        }

        private void DisplayGiftCards(bool anon)
        {
            // Wallet mode lists every stored gift card. If the wallet or its gift card list is
            // null, neither the carousel nor the empty state is touched.
            if (_walletMode)
            {
                if (PaymentViewModel.Wallet?.GiftCards != null)
                {
                    ResetGiftCarouselAdapter(GetCarouselGiftCards());
                    _giftCarousel.Visibility = PaymentViewModel.Wallet.GiftCards.Count > 0 ? ViewStates.Visible : ViewStates.Gone;
                    _giftNonePresent.Visibility = PaymentViewModel.Wallet.GiftCards.Count > 0 ? ViewStates.Gone : ViewStates.Visible;
                }
            }
            else
            {
                //if there is a pushed through gift card from checkout
                decimal balance = 0;
                if (PaymentViewModel.Wallet?.GiftCardSummary != null)
                {
                    // The balance shown is what is left after the amount already applied to the
                    // order. For example, a summary balance of 50 with 20 applied displays 30.
                    balance = PaymentViewModel.Wallet.GiftCardSummary.Balance - CheckoutViewModel.GetAppliedGiftCard();
                }
                else if (CheckoutViewModel.HasGiftCardPayment())
                {
                    balance = CheckoutViewModel.GetAppliedGiftCardBalance() - CheckoutViewModel.GetAppliedGiftCard();
                }

                // When the wallet or its gift card list is null, the null-coalescing fallback asks
                // whether the order already has a gift card payment. Either way, one summary entry
                // of Type 1 is shown, not one entry per card.
                if (PaymentViewModel.Wallet?.GiftCards?.Any() ?? CheckoutViewModel.HasGiftCardPayment())
                {
                    List<PaymentCard> cards = new List<PaymentCard>();
                    var paymentCard = new PaymentCard();
                    paymentCard.Balance = balance;
                    paymentCard.Type = 1;
                    cards.Add(paymentCard);
                    ResetGiftCarouselAdapter(cards);
                    _giftCarousel.Visibility = ViewStates.Visible;
                    _giftNonePresent.Visibility = ViewStates.Gone;
                }
                else
                {
                    _giftNonePresent.Visibility = ViewStates.Visible;
                    _giftCarousel.Visibility = ViewStates.Gone;
                    _giftZeroBalanceInfo.Visibility = ViewStates.Gone;
                }

                _addGift.Visibility = (CheckoutViewModel.CurrentOrder?.RemainingBalance <= 0) ? ViewStates.Gone : ViewStates.Visible;
            }
        }

        private List<PaymentCard> GetCarouselGiftCards()
        {
            List<PaymentCard> cards = new List<PaymentCard>();

            // Each wallet gift card becomes a Type 1 carousel entry, keeping the wallet's order.
            foreach (GiftCard card in PaymentViewModel.Wallet.GiftCards)
            {
                var walletCard = new PaymentCard();
                walletCard.Type = 1;
                walletCard.GiftCard = card;
                cards.Add(walletCard);
            }

            return cards;
        }

        private void ResetGiftCarouselAdapter(List<PaymentCard> paymentCards)
        {
            var fragmentAdapter = new PaymentCarouselAdapter(PaymentType.GIFT_CARD, paymentCards, _walletMode, this, SupportFragmentManager);

            if (_giftCarousel.Adapter is ViewPager.IOnPageChangeListener oldAdapter)
            {
                _giftCarousel.RemoveOnPageChangeListener(oldAdapter);
            }
            _giftCarousel.Adapter = fragmentAdapter;
            _giftCarousel.AddOnPageChangeListener(fragmentAdapter);

            _giftCarousel.SetCurrentItem(FIRST_PAGE, true);
            _giftCarousel.OffscreenPageLimit = 3;

            fragmentAdapter.NotifyDataSetChanged();
        }

        private void SetDisneyPaymentOnlyForDisneyTicketsText()
        {
            // Returns early unless OrderHelpers.HasDisneyTicketsWithNonTicketItems is true, so
            // callers can call this freely.
            if (!OrderHelpers.HasDisneyTicketsWithNonTicketItems(CheckoutViewModel.CurrentOrder))
            {
                return;
            }

            // If the wallet is null, the lifted comparison is false, so the text then depends only
            // on whether the order already has such a card payment.
            if (OrderHelpers.HasDisneyCardPayment(CheckoutViewModel.CurrentOrder) || PaymentViewModel.Wallet?.DisneyCards.Count > 0)
            {
                _disneyTicketOnlyText.Visibility = ViewStates.Visible;
                // Adds 50 pixels of bottom padding while keeping the other three sides as they
                // are.
                _disneyTicketOnlyText.SetPadding(_disneyTicketOnlyText.PaddingLeft, _disneyTicketOnlyText.PaddingTop, _disneyTicketOnlyText.PaddingRight, 50);

                //Fix for over lapping view resulting in Disney Logo hidden on small screens
                RelativeLayout.LayoutParams layoutParams = (RelativeLayout.LayoutParams)_disneyTicketOnlyText.LayoutParameters;
                // The text is moved from below its sibling to the bottom of its parent layout. The
                // changed parameters are assigned back so the layout is requested again.
                layoutParams.RemoveRule(LayoutRules.Below);
                layoutParams.AddRule(LayoutRules.AlignParentBottom);
                _disneyTicketOnlyText.LayoutParameters = layoutParams;
            }
            else
            {
                _disneyTicketOnlyText.Visibility = ViewStates.Gone;
            }
        }

        private void AddDisney(object sender, System.EventArgs args)
        {
            // Opens the shared card detail screen in its Type 2 card mode, passing the wallet
            // flag, with no balance or sign-in checks.
            var intent = new Intent(this, typeof(PaymentCardDetailActivity));
            intent.PutExtra("wallet", _walletMode);
            intent.PutExtra("disneyCard", true);
            StartActivity(intent);
        }

        private void DisneyInfoClicked(object sender, System.EventArgs args)
        {
            if (_disneyInfo != null)
            {
                // Shows a fixed explanatory dialog with an empty title.
                BaseActivity.DialogService.ShowMessage("The Disney Rewards Redemption Card stores Disney Rewards Dollars, " +
                    "which are earned on purchases made with a Disney® Visa® Credit Card. Disney Rewards Dollars can be " +
                    "redeemed toward movie tickets for most Disney, Disney·Pixar and Star Wars™ films at BRARETEC Theatres. Restrictions apply. " +
                    "To learn more visit DisneyRewards.com.", "");
            }
        }

        private List<PaymentCard> GetCarouselDisneyCards(bool anon)
        {
            List<PaymentCard> cards = new List<PaymentCard>();
            // The signed-in path lists the wallet's Type 2 cards first, then adds cards that
            // appear only as payments on the order.
            if (!anon)
            {
                foreach (DisneyRewardCard card in PaymentViewModel.Wallet?.DisneyCards)
                {
                    var tempPay = new PaymentCard
                    {
                        Type = 2,
                        DisneyCard = card
                    };
                    cards.Add(tempPay);
                }

                if (CheckoutViewModel.CurrentOrder?.Payments != null)
                {
                    foreach (PaymentGroup group in CheckoutViewModel.CurrentOrder.Payments)
                    {
                        // Only the first payment group whose name matches this literal is read.
                        // The break after its loop stops the search.
                        if ("DisneyRewardDollars".Equals(group.Group))
                        {
                            foreach (Payment p in group.Payments)
                            {
                                // A payment whose last four digits already match a listed card is
                                // skipped, so a card that is both stored and applied appears once.
                                if (!cards.Exists((c) => c.Type == 2 && c.DisneyCard.LastFour == p.CardLastFour))
                                {
                                    var newCard = new PaymentCard();
                                    newCard.Type = 2;
                                    newCard.DisneyCard = PaymentViewModel.DisneyRewardCards?.Find((c) => c.LastFour == p.CardLastFour);
                                    // A payment whose card cannot be found in DisneyRewardCards is
                                    // dropped instead of adding an entry with no card.
                                    if (newCard.DisneyCard == null)
                                    {
                                        continue;
                                    }
                                    // The card's Balance is set to the balance recorded on the
                                    // payment.
                                    newCard.DisneyCard.Balance = p.Balance;
                                    cards.Add(newCard);
                                }
                            }
                            break;
                        }
                    }
                }
            }
            else
            {
                // The anonymous path uses only cards applied as payments on the order, matched by
                // last four digits against DisneyRewardCards.
                foreach (PaymentGroup group in CheckoutViewModel.CurrentOrder?.Payments)
                {
                    if ("DisneyRewardDollars".Equals(group.Group))
                    {
                        foreach (Payment p in group.Payments)
                        {
                            if (PaymentViewModel.DisneyRewardCards.Exists((c) => c.LastFour == p.CardLastFour))
                            {
                                var newCard = new PaymentCard
                                {
                                    Type = 2,
                                    DisneyCard = PaymentViewModel.DisneyRewardCards?.Find((c) => c.LastFour == p.CardLastFour)
                                };
                                newCard.DisneyCard.Balance = p.Balance;
                                cards.Add(newCard);
                            }
                        }
                        break;
                    }
                }
            }

            return cards;
        }

        private void DisplayRewards()
        {
            // The rewards view model is refreshed from the wallet's loyalty summary, which may be
            // null, before its text is read below.
            PaymentRewardsViewModel.RefreshData(PaymentViewModel.Wallet?.LoyaltySummary);
            _rewardsMethods.Visibility = ViewStates.Visible;

            string rewardsDisclaimerString = GetString(Resource.String.rewards_checkout_disclaimer);
            SpannableString disclaimerText = new SpannableString(rewardsDisclaimerString);
            LinkInTextClickableSpan linkSpan = new LinkInTextClickableSpan();
            // The link span covers the four characters just before the last character of the
            // string. For a 40-character string, it spans indices 35 to 38, because the end index
            // 39 is excluded.
            disclaimerText.SetSpan(linkSpan, rewardsDisclaimerString.Length - 5,
                rewardsDisclaimerString.Length - 1, SpanTypes.ExclusiveExclusive);
            _rewardsDisclaimer.TextFormatted = disclaimerText;
            // The text needs LinkMovementMethod for the clickable span to react to taps.
            _rewardsDisclaimer.MovementMethod = LinkMovementMethod.Instance;

            if (!PaymentRewardsViewModel.IsEligible)
            {
                // An ineligible user sees only the disclaimer. The title, balance and toggle are
                // all hidden.
                _rewardsTitle.Visibility = _rewardsBalance.Visibility = _rewardsToggle.Visibility = ViewStates.Gone;
            }
            else
            {
                _rewardsGiftCardDisclaimer.Visibility = PaymentRewardsViewModel.ShowGiftCardDisclaimer ? ViewStates.Visible : ViewStates.Gone;
                _rewardsGiftCardDisclaimer.Text = GetString(Resource.String.rewards_giftcard_checkout_disclaimer);
                _rewardsTitle.Text = PaymentRewardsViewModel.Title;
                _rewardsBalance.Text = PaymentRewardsViewModel.BalanceDescription;
                _rewardsToggle.Text = PaymentRewardsViewModel.ButtonTitle;

                // The balance is drawn white once loyalty rewards are applied to the order, and
                // gray otherwise.
                if (CheckoutViewModel.CurrentOrder.HasAppliedLoyaltyRewards())
                {
                    _rewardsBalance.SetTextColor(Color.White);
                }
                else
                {
                    _rewardsBalance.SetTextColor(new Color(ContextCompat.GetColor(this, Resource.Color.gray4)));
                }
            }
        }

        private void DisplayDisneyCards(bool anon)
        {
            if (_walletMode)
            {
                // Wallet mode builds the list from the signed-in path, and the logo is always
                // hidden here.
                if (PaymentViewModel?.DisneyRewardCards != null)
                {
                    List<PaymentCard> cards = GetCarouselDisneyCards(anon);
                    ResetDisneyCarouselAdapter(cards);
                    _disneyCarousel.Visibility = cards.Count > 0 ? ViewStates.Visible : ViewStates.Gone;
                    _disneyNonePresent.Visibility = cards.Count > 0 ? ViewStates.Gone : ViewStates.Visible;
                    _disneyLogoLayout.Visibility = ViewStates.Gone;

                    // The add button disappears once the carousel holds two or more cards, and it
                    // is always re-enabled.
                    _addDisney.Visibility = cards.Count > 1 ? ViewStates.Gone : ViewStates.Visible;
                    _addDisney.Enabled = true;
                }
            }
            else
            {
                // Anonymous checkout shows a carousel only when the order already has a Type 2
                // card payment. Otherwise the empty state and logo are shown.
                if (anon)
                {
                    if (CheckoutViewModel.HasDisneyCardPayment())
                    {
                        ResetDisneyCarouselAdapter(GetCarouselDisneyCards(anon));
                        _disneyCarousel.Visibility = ViewStates.Visible;
                        _disneyNonePresent.Visibility = ViewStates.Gone;
                        _disneyLogoLayout.Visibility = ViewStates.Gone;

                        // Here the add button is hidden when HasDisneyTicketsOnly is false, when
                        // more than one card is already applied, or when nothing remains to pay.
                        _addDisney.Visibility = (!CheckoutViewModel.HasDisneyTicketsOnly() ||
                            CheckoutViewModel.AmountOfDisneyCardsAppliedToOrder() > 1 ||
                            CheckoutViewModel.CurrentOrder?.RemainingBalance == 0) ? ViewStates.Gone : ViewStates.Visible;

                        // Bottom padding equal to the logo's height keeps the end of the scroller
                        // clear of the logo. The view's Height reads 0 if the logo has not been
                        // laid out yet.
                        FindViewById<ScrollView>(Resource.Id.my_checkout_scroller).SetPadding(0, 0, 0, FindViewById<ImageView>(Resource.Id.rewards_logo).Height);
                        SetDisneyPaymentOnlyForDisneyTicketsText();
                    }
                    else
                    {
                        //not using stored disney cards
                        _disneyCarousel.Visibility = ViewStates.Gone;
                        _disneyNonePresent.Visibility = ViewStates.Visible;
                        _disneyLogoLayout.Visibility = ViewStates.Visible;

                        _addDisney.Visibility = (OrderHelpers.HasDisneyTicketsWithNonTicketItems(CheckoutViewModel.CurrentOrder) &&
                            OrderHelpers.DisneyTicketsWithNonTicketItemsTicketsFullyPaidFor(CheckoutViewModel.CurrentOrder) &&
                            CheckoutViewModel.CurrentOrder?.RemainingBalance == 0) ? ViewStates.Gone : ViewStates.Visible;
                        SetDisneyPaymentOnlyForDisneyTicketsText();
                    }
                }
                else
                {
                    if ((CheckoutViewModel.HasDisneyCardPayment()) ||
                        (PaymentViewModel.Wallet?.DisneyCards.Count > 0))
                    {
                        List<PaymentCard> cards = GetCarouselDisneyCards(anon);
                        ResetDisneyCarouselAdapter(cards);
                        _disneyCarousel.Visibility = ViewStates.Visible;
                        _disneyNonePresent.Visibility = ViewStates.Gone;
                        _disneyLogoLayout.Visibility = ViewStates.Gone;

                        // The add button is hidden once the cards applied to the order plus those
                        // in the wallet exceed one, for example 1 applied + 1 stored = 2. It is
                        // also hidden when the three helper checks from OnCreate all hold. If the
                        // wallet is null, the lifted comparisons with its count are false.
                        _addDisney.Visibility = (CheckoutViewModel.AmountOfDisneyCardsAppliedToOrder() > 1 ||
                            PaymentViewModel.Wallet?.DisneyCards.Count > 1 ||
                            (CheckoutViewModel.AmountOfDisneyCardsAppliedToOrder() +
                            PaymentViewModel.Wallet?.DisneyCards.Count) > 1 ||
                            (OrderHelpers.HasDisneyTicketsWithNonTicketItems(CheckoutViewModel.CurrentOrder) &&
                            OrderHelpers.DisneyTicketsWithNonTicketItemsTicketsFullyPaidFor(CheckoutViewModel.CurrentOrder) &&
                            CheckoutViewModel.CurrentOrder?.RemainingBalance == 0))
                            ? ViewStates.Gone : ViewStates.Visible;

                        FindViewById<ScrollView>(Resource.Id.my_checkout_scroller).SetPadding(0, 0, 0, FindViewById<ImageView>(Resource.Id.rewards_logo).Height);
                        SetDisneyPaymentOnlyForDisneyTicketsText();
                    }
                    else
                    {
                        //not using stored disney cards
                        _disneyCarousel.Visibility = ViewStates.Gone;
                        _disneyNonePresent.Visibility = ViewStates.Visible;
                        _disneyLogoLayout.Visibility = ViewStates.Visible;

                        _addDisney.Visibility = (OrderHelpers.HasDisneyTicketsWithNonTicketItems(CheckoutViewModel.CurrentOrder) &&
                            OrderHelpers.DisneyTicketsWithNonTicketItemsTicketsFullyPaidFor(CheckoutViewModel.CurrentOrder) &&
                            CheckoutViewModel.CurrentOrder?.RemainingBalance == 0) ? ViewStates.Gone : ViewStates.Visible;
                        SetDisneyPaymentOnlyForDisneyTicketsText();
                    }
                }
            }
        }

        private void ResetDisneyCarouselAdapter(List<PaymentCard> paymentCards)
        {
            var fragmentAdapter = new PaymentCarouselAdapter(PaymentType.DISNEY_CARD, paymentCards, _walletMode, this, SupportFragmentManager);

            if (_disneyCarousel.Adapter is ViewPager.IOnPageChangeListener oldAdapter)
            {
                _disneyCarousel.RemoveOnPageChangeListener(oldAdapter);
            }
            _disneyCarousel.Adapter = fragmentAdapter;
            _disneyCarousel.AddOnPageChangeListener(fragmentAdapter);

            _disneyCarousel.SetCurrentItem(FIRST_PAGE, true);
            _disneyCarousel.OffscreenPageLimit = 3;
            // Convert.ToInt32 turns the string into -150. A negative ViewPager page margin draws
            // neighbouring pages overlapping the current one by 150 pixels.
            _disneyCarousel.PageMargin = System.Convert.ToInt32("-150");
            fragmentAdapter.NotifyDataSetChanged();
        }

        public async void FetchStoredMethods()
        {
            // Any earlier error banner is hidden and the progress bar shown before the wallet
            // request starts.
            _notificationBar.Hide();
            _progressBar.Visibility = ViewStates.Visible;
            var success = await PaymentViewModel.GetWallet();
            if (_walletMode)
            {
                // In wallet mode, subscription data is loaded as well, but only for accounts with
                // one of these two memberships.
                if (ApplicationStateService.Account.HasAListMembership() ||
                    ApplicationStateService.Account.HasPremiereAccount())
                {
                    await PaymentViewModel.LoadSubscription();
                }
            }

            // After the awaits the activity may have been destroyed, so it returns before touching
            // any views.
            if (IsDestroyed)
            {
                return;
            }

            _progressBar.Visibility = ViewStates.Gone;

            // On success the carousels are filled from the loaded wallet. On failure only a banner
            // is shown, and the carousels keep what they showed before.
            if (success)
            {
                LoadWalletCards();
            }
            else
            {
                _notificationBar.SetTitle(GetString(Resource.String.PaymentMethodsActivity_PaymentMethodsNotLoaded));
                _notificationBar.Show();
            }
        }

        #endregion Private Methods
    }
}
