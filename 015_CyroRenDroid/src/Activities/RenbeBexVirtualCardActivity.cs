/*
 * Shows a signed-in member's card screen: the member's name and number, rewards and points
 * figures, subscription reservation counts, a QR code and an account-type header, logo and
 * background. OnCreate inflates the layout and looks up the views. It picks one of two sets of
 * points views by account type, sets fixed label texts, loads the info icon and starts the view
 * model's data load without waiting for it. SetupBindings links view model properties to view text
 * and visibility, and to setter methods that run when account type, QR code or error state change.
 * OnResume attaches click commands to the two info icons, and OnPause removes them using the
 * handles that OnResume stored.
 */
using System;
using System.ComponentModel.Design;
using BelvoFen.Api.Contracts.Accounts;
using Android.App;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using CyroRen.Droid.Utils;
using CyroRen.Droid.Views;
using Android.Views;
using Android.Widget;
using CyroRen.Extensions;
using CyroRen.Services;
using CyroRen.ViewModels.Rev;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Activities
{
    /// <summary>
    /// The screen is locked to portrait, and Name fixes the Android class name under which this
    /// activity is registered. Exported = true lets components outside the app start it.
    /// </summary>
    [Activity(ScreenOrientation = ScreenOrientation.Portrait, Name = "cyroren.droid.RenbeBexVirtualCardActivity", Exported = true)]
    public class RenbeBexVirtualCardActivity : BaseSecuredActivity
    {
        private TextView _pageTitle;
        
        private LinearLayout _stubsHeader;
        private ImageView _stubsLogo;
        
        private LinearLayout _subscriptionHeader;
        private ImageView _subscriptionLogo;
        
        private TextView _reservationsAvailableText;
        private TextView _reservationsUpcomingText;
        private TextView _reservationsAvailableValue;
        private TextView _reservationsUpcomingValue;
        
        private TextView _subscriptionNextBilling;        
        private TextView _membershipExpire;
        private TextView _userNameText;

        private TextView _pointsEarnedText;
        private ImageView _infoIcon;
        private TextView _availableRewardsText;
        private TextView _pointsToNextRewardText;
        private TextView _pointsPendingText;
        
        private TextView _pointsEarnedValue;
        private TextView _availableRewardsValue;
        private TextView _pointsToNextRewardValue;
        private TextView _pointsPendingValue;

        private ImageView _qrCodeImage;
        private RelativeLayout _layoutQRCircle;
        private TextView _stubsNumberTitleText;
        private TextView _stubsNumberText;
        private LinearLayout _qrCodeView;
        private LinearLayout _rewardsView;
        private TextView _qrCodeLoading;
        private ProgressBar _progressBar;
        private ImageView _subscriptionInfoIcon;
        /// <summary>
        /// Handles returned by SetCommand for the two info icons. OnPause passes them back to
        /// RemoveCommand to detach the same handlers. They stay null until OnResume runs past its
        /// sign-in check, and nothing resets them after removal.
        /// </summary>
        private Tuple<Delegate, EventHandler> _cmdCleanup1;
        private Tuple<Delegate, EventHandler> _cmdCleanup2;

        /// <summary>
        /// Page identifier that this screen reports to the base activity.
        /// </summary>
        protected override string PageName => Constants.page_braretec_stubs_membership;

        /// <summary>
        /// Injected view model. OnCreate reads its AccountType and calls LoadData on it, so it must
        /// be set before OnCreate runs.
        /// </summary>
        [Dependency]
        public RevVirtualCardViewModel VirtualCardViewModel { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The layout is set before base.OnCreate, so every view in it already exists when the
            // base class runs.
            SetContentView(Resource.Layout.activity_allaccess_qr);
            base.OnCreate(savedInstanceState);
            
            InitBottomNav(savedInstanceState, 3);
            _pageTitle = FindViewById<TextView>(Resource.Id.tvPageTitle);

            _subscriptionHeader = FindViewById<LinearLayout>(Resource.Id.layoutSubscriptionHeader);
            _subscriptionLogo = FindViewById<ImageView>(Resource.Id.imgSubscriberLogo);
            
            _reservationsAvailableValue = FindViewById<TextView>(Resource.Id.tvReservationsAvailableValue);
            _reservationsAvailableText = FindViewById<TextView>(Resource.Id.tvReservationsAvailableText);
            _reservationsUpcomingValue = FindViewById<TextView>(Resource.Id.tvReservationsUpcomingValue);
            _reservationsUpcomingText = FindViewById<TextView>(Resource.Id.tvReservationsUpcomingText);
            _subscriptionNextBilling = FindViewById<TextView>(Resource.Id.tvNextBilling);
            
            _stubsHeader = FindViewById<LinearLayout>(Resource.Id.layoutStubsHeader);
            _stubsLogo = FindViewById<ImageView>(Resource.Id.imgStubsLogo);
            _userNameText = FindViewById<TextView>(Resource.Id.tvUserName);
            _membershipExpire = FindViewById<TextView>(Resource.Id.tvMemberInfo);
            _stubsNumberTitleText = FindViewById<TextView>(Resource.Id.tvStubsNumberText);
            _stubsNumberText = FindViewById<TextView>(Resource.Id.tvStubsNumber);
            _infoIcon = FindViewById<ImageView>(Resource.Id.imgInfoIcon);
            _subscriptionInfoIcon = FindViewById<ImageView>(Resource.Id.imgSubscriptionInfoIcon);

            _qrCodeImage = FindViewById<ImageView>(Resource.Id.imgReedemQRCode);
            _qrCodeLoading = FindViewById<TextView>(Resource.Id.tvLoadingQR);
            _layoutQRCircle = FindViewById<RelativeLayout>(Resource.Id.layoutQRCircle);

            _qrCodeView = FindViewById<LinearLayout>(Resource.Id.layoutQRCode);
            _rewardsView = FindViewById<LinearLayout>(Resource.Id.layoutRewards);

            _progressBar = FindViewById<ProgressBar>(Resource.Id.pbActivity);
            
            // Assigns a notification bar field that this class does not declare itself, so it
            // comes from the base class.
            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.cancelReservationBar);

            // AList accounts write points and rewards figures to the "_subscription" variants of
            // the views, and all other account types use the plain ids. AccountType is read only
            // once here, so if it changes later, SetHeader switches the header but these fields
            // still point at the set chosen now.
            if (VirtualCardViewModel.AccountType == AccountType.AList)
            {
                _pointsEarnedValue = FindViewById<TextView>(Resource.Id.tvPointsEarnedValue_subscription);
                _pointsEarnedText = FindViewById<TextView>(Resource.Id.tvPointsEarnedText_subscription);
                _availableRewardsValue = FindViewById<TextView>(Resource.Id.tvAvailableRewardsValue_subscription);
                _availableRewardsText = FindViewById<TextView>(Resource.Id.tvAvailableRewardsText_subscription);
                _pointsToNextRewardValue = FindViewById<TextView>(Resource.Id.tvPointsToNextRewardValue_subscription);
                _pointsToNextRewardText = FindViewById<TextView>(Resource.Id.tvPointsToNextRewardText_subscription);
                _pointsPendingValue = FindViewById<TextView>(Resource.Id.tvPointsPendingValue_subscription);
                _pointsPendingText = FindViewById<TextView>(Resource.Id.tvPointsPendingText_subscription);
            }
            else
            {
                _pointsEarnedValue = FindViewById<TextView>(Resource.Id.tvPointsEarnedValue);
                _pointsEarnedText = FindViewById<TextView>(Resource.Id.tvPointsEarnedText);
                _availableRewardsValue = FindViewById<TextView>(Resource.Id.tvAvailableRewardsValue);
                _availableRewardsText = FindViewById<TextView>(Resource.Id.tvAvailableRewardsText);
                _pointsToNextRewardValue = FindViewById<TextView>(Resource.Id.tvPointsToNextRewardValue);
                _pointsToNextRewardText = FindViewById<TextView>(Resource.Id.tvPointsToNextRewardText);
                _pointsPendingValue = FindViewById<TextView>(Resource.Id.tvPointsPendingValue);
                _pointsPendingText = FindViewById<TextView>(Resource.Id.tvPointsPendingText);
            }
            
            // Label texts are set in code rather than in the layout. Because the fields already
            // point at whichever view set was chosen above, these lines cover both variants.
            _pageTitle.Text = "Your BRARETEC Stubs Card";            
            _availableRewardsText.Text = " Rewards";
            _pointsToNextRewardText.Text = " Points to Next Reward";
            _pointsPendingText.Text = " Points Pending";
            _pointsEarnedText.Text = " Points Available";
            _qrCodeLoading.Text = "Loading...";

            // The info icon SVG is rendered once, and that same bitmap is set on both the stubs
            // and the subscription info icons. The using block disposes the managed wrapper once
            // both have it.
            using (var b = ImageService.GetSVGAsBitmap(Services.SVGImageService.ImageNameEnum.AuditoriumMoreInfoIcon, Resources.Assets))
            {
                _infoIcon.SetImageBitmap(b);
                _subscriptionInfoIcon.SetImageBitmap(b);
            }
            
            // The load is started and not awaited, so OnCreate returns straight away. Results
            // reach the screen only through the bindings, and Busy shows the loading state in the
            // meantime.
            VirtualCardViewModel.LoadData().FireAndForgetSafeAsync();
        }

        /// <summary>
        /// Detaches the info-icon click commands. The null checks matter because OnResume returns
        /// before attaching anything when the user is signed out, so the handles can still be null
        /// on a first pause.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();

            if (_cmdCleanup1 != null)
            {
                _infoIcon?.RemoveCommand("Click", VirtualCardViewModel.PointsEarnedInfoCommand, _cmdCleanup1);     
            }
            
            if (_cmdCleanup2 != null)
            {
                _subscriptionInfoIcon?.RemoveCommand("Click", VirtualCardViewModel.PointsEarnedInfoCommand, _cmdCleanup2);     
            }
        }

        /// <summary>
        /// Click commands are attached on every resume and removed on every pause, which keeps one
        /// handler per icon instead of adding another each time the screen comes back. A signed-out
        /// user is sent to login, and the method returns before any command is attached.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();

            if (!ApplicationStateService.UserIsSignedIn) 
            {
                this.RequestLogin();
                return;
            }
            
            _cmdCleanup1 = _infoIcon.SetCommand("Click", VirtualCardViewModel.PointsEarnedInfoCommand);
            _cmdCleanup2 = _subscriptionInfoIcon.SetCommand("Click", VirtualCardViewModel.PointsEarnedInfoCommand);
        }

        /// <summary>
        /// Each binding is added to Bindings. Text bindings copy a view model value into a view,
        /// and the Show* booleans go through BooleanToGoneViewStateConverter to set a view's
        /// Visibility. A value and its label share one flag, so they appear and disappear together.
        /// </summary>
        protected override void SetupBindings()
        {           
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.MemberName, () => _userNameText.Text));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.MemberAccountNumberDescription, () => _stubsNumberTitleText.Text));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.MemberAccountNumber, () => _stubsNumberText.Text));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.MembershipExpirationMessage, () => _membershipExpire.Text));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowMembershipExpirationMessage, () => _membershipExpire.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.SubscriptionNextBilling, () => _subscriptionNextBilling.Text));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowNextBilling, () => _subscriptionNextBilling.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.AvailableRewards, () => _availableRewardsValue.Text));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowAvailableRewards, () => _availableRewardsValue.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowAvailableRewards, () => _availableRewardsText.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.PendingPoints, () => _pointsPendingValue.Text));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowPendingPoints, () => _pointsPendingValue.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowPendingPoints, () => _pointsPendingText.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.PointsEarned, () => _pointsEarnedValue.Text));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowPointsEarned, () => _pointsEarnedValue.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowPointsEarned, () => _pointsEarnedText.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            // Both info icons follow ShowPointsEarned. Which one the user actually sees depends on
            // the header that SetHeader makes visible.
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowPointsEarned, () => _infoIcon.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowPointsEarned, () => _subscriptionInfoIcon.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.PointsToNextReward, () => _pointsToNextRewardValue.Text));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowPointsToNextReward, () => _pointsToNextRewardValue.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowPointsToNextReward, () => _pointsToNextRewardText.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.SubscriptionReservationsReserved, () => _reservationsUpcomingValue.Text));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowSubscriptionsReserved, () => _reservationsUpcomingValue.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowSubscriptionsReserved, () => _reservationsUpcomingText.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.SubscriptionReservationsAvailable, () => _reservationsAvailableValue.Text));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowSubscriptionsAvailable, () => _reservationsAvailableValue.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.ShowSubscriptionsAvailable, () => _reservationsAvailableText.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            // Busy controls both the progress bar and the "Loading..." text, so they always show
            // and hide together.
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.Busy, () => _progressBar.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.Busy, () => _qrCodeLoading.Visibility).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
            
            // These bindings have no target view. WhenSourceChanges calls the named setter each
            // time the property changes, and AccountType has three separate bindings so that logo,
            // background and header each update.
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.HasError).WhenSourceChanges(SetErrorState));         
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.AccountType).WhenSourceChanges(SetLogo));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.AccountType).WhenSourceChanges(SetBackground));         
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.AccountType).WhenSourceChanges(SetHeader));
            Bindings.Add(this.SetBinding(() => VirtualCardViewModel.QRCode).WhenSourceChanges(SetQRCode));

        }

        #region Setters        
        
        /// <summary>
        /// Shows exactly one header: the subscription header for AList accounts and the stubs
        /// header for every other account type.
        /// </summary>
        private void SetHeader()
        {
            if (VirtualCardViewModel.AccountType == AccountType.AList)
            {
                _subscriptionHeader.Visibility = ViewStates.Visible;
                _stubsHeader.Visibility = ViewStates.Gone;
            }
            else
            {
                _subscriptionHeader.Visibility = ViewStates.Gone;
                _stubsHeader.Visibility = ViewStates.Visible;
            }
        }

        /// <summary>
        /// Chooses a background image by account type. Any type not listed leaves bitmapDrawable
        /// null, and the existing backgrounds are then left as they are. The cast assumes that each
        /// listed resource loads as a BitmapDrawable.
        /// </summary>
        private void SetBackground()
        {
            BitmapDrawable bitmapDrawable = null;
            
            switch (VirtualCardViewModel.AccountType)
            {
                case AccountType.Insider:
                    bitmapDrawable = (BitmapDrawable)Resources.GetDrawable(Resource.Drawable.stubsQrBackground, null);
                    break;
                
                case AccountType.Premiere:
                    bitmapDrawable = (BitmapDrawable)Resources.GetDrawable(Resource.Drawable.stubsClubQrBackground, null);
                    break;
                
                case AccountType.AList:
                    bitmapDrawable = (BitmapDrawable)Resources.GetDrawable(Resource.Drawable.stubsSubscriberQrBackground, null);
                    break;
            }

            if (bitmapDrawable != null)
            {
                // The QR area gets a blurred copy of the image wrapped in a new drawable, while
                // the rewards area gets the original drawable unchanged.
                using (var blurBitmap = ImageUtil.CreateBlurBitmap(this, bitmapDrawable.Bitmap))
                {
                    _qrCodeView.Background = new BitmapDrawable(blurBitmap); 
                    _rewardsView.Background = bitmapDrawable;
                }
            }
        }

        /// <summary>
        /// Runs whenever QRCode changes. A null code hides the QR circle, and a destroyed activity
        /// returns before touching any views. If the stream cannot be decoded, DecodeStream returns
        /// null and the circle's visibility is left as it was.
        /// </summary>
        private void SetQRCode()
        {
            if (VirtualCardViewModel.QRCode != null)
            {
                if (this.IsDestroyed)
                    return;
                
                using (var qrCodeBitmap = BitmapFactory.DecodeStream(VirtualCardViewModel.QRCode))
                {
                    if (qrCodeBitmap != null)
                    {
                        _qrCodeImage.SetImageBitmap(qrCodeBitmap);

                        // The circle is sized from the screen width and the QR image from the
                        // circle's size. For a width of 1080, the circle is (int)(1080 / 1.75) =
                        // 617 and the QR image is (int)(617 / 1.45) = 425.
                        var circleSize = (int)(DeviceUtil.GetScreenWidth(this) / 1.75f);
                        _layoutQRCircle.LayoutParameters.Height = circleSize;
                        _layoutQRCircle.LayoutParameters.Width = circleSize;

                        var qrSize = (int)(circleSize / 1.45f);
                        _qrCodeImage.LayoutParameters.Height = qrSize;
                        _qrCodeImage.LayoutParameters.Width = qrSize;

                        // Looks up the same view that _layoutQRCircle already holds, by the same
                        // id, and makes the circle visible only after a bitmap has been set in it.
                        FindViewById<RelativeLayout>(Resource.Id.layoutQRCircle).Visibility = ViewStates.Visible;
                    }
                }
            }
            else
            {
                FindViewById<RelativeLayout>(Resource.Id.layoutQRCircle).Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Insider and Premiere set the stubs logo, and AList sets the subscription logo. Each goes
        /// into the header that SetHeader shows for that type. Any other type leaves both logos
        /// unchanged.
        /// </summary>
        private void SetLogo()
        {
            switch (VirtualCardViewModel.AccountType)
            {
                case AccountType.Insider:
                    _stubsLogo.SetImageResource(Resource.Drawable.stubsMember_60x35);
                    break;
                
                case AccountType.Premiere:
                    _stubsLogo.SetImageResource(Resource.Drawable.stubsClubMember_60x35);
                    break;
                
                case AccountType.AList:
                    _subscriptionLogo.SetImageResource(Resource.Drawable.stubsSubscriberLogo_50x60);
                    break;
            }
        }

        /// <summary>
        /// While HasError is true, a network-error notification shows the view model's message with
        /// a Retry action. Retry restarts LoadData, and the result again arrives through the
        /// bindings. When HasError turns false, the notification is hidden.
        /// </summary>
        private void SetErrorState()
        {
            if (VirtualCardViewModel.HasError)
            {
                DisplayNotification(ActivityNotification.NetworkError, VirtualCardViewModel.ErrorMessage, "Retry", (sender, e) =>
                {
                    VirtualCardViewModel.LoadData().FireAndForgetSafeAsync();
                }, true);
            }
            else
            {
                HideNotification();
            }
        }
        #endregion

        /// <summary>
        /// After the base teardown, the window's root view is passed to DestroyActivityViews.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            DestroyActivityViews(Window.DecorView);
        }
    }
}
