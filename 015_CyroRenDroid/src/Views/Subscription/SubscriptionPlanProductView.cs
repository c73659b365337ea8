/*
 * Shows one selectable subscription plan: a radio indicator, a current-plan status label, a nested
 * plan description view and an optional notification line with a warning icon. The constructor
 * stores the image service before inflating the layout, because building the views draws the icon
 * from that service. Callers then assign ViewModel and LocalizationProvider and call Update, which
 * sets the label text, the transparency, the notification's look and the bold-formatted
 * description. SetSelected swaps the radio image without touching the view model.
 */
using BelvoFen.Common.Localization;
using Android.Content;
using Android.Widget;
using CyroRen.ViewModels.Subscriptions;
using CyroRen.Droid.Services;
using AndroidX.Core.Content;
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;

namespace CyroRen.Droid.Views.Subscription
{
    public class SubscriptionPlanProductView : RelativeLayout
    {
        private Context _context;
        private SVGImageService _imageService;

        public SubscriptionPlanProductView(Context context, SVGImageService imageService) : base(context)
        {
            // The service has to be stored before Initialize runs, because
            // BuildUserInterfaceComponents reads it to make the warning icon.
            _imageService = imageService;
            Initialize(context);
        }

        public SubscriptionPlanItemViewModel ViewModel { get => _viewModel; set => _viewModel = value; }
        public ILocalizationProvider LocalizationProvider { get => _localizationProvider; set => _localizationProvider = value; }

        private SubscriptionPlanItemViewModel _viewModel;
        private ILocalizationProvider _localizationProvider;

        private ImageView _isSelected;
        private TextView _status;
        private SubscriptionPlanView _plan;
        private LinearLayout _notificationContainer;
        private ImageView _notificationIcon;
        private TextView _notificationMessage;

        private void Initialize(Context context)
        {
            _context = context;
            BuildUserInterfaceComponents(context);
        }

        private void BuildUserInterfaceComponents(Context context)
        {
            var view = Inflate(context, Resource.Layout.ev_subscription_plan_product_view, this);
            _isSelected = view.FindViewById<ImageView>(Resource.Id.SubscriptionPlanProductViewIsSelected);
            _status = view.FindViewById<TextView>(Resource.Id.SubscriptionPlanProductViewStatus);
            _plan = view.FindViewById<SubscriptionPlanView>(Resource.Id.SubscriptionPlanProductViewPlan);
            _notificationContainer = view.FindViewById<LinearLayout>(Resource.Id.SubscriptionPlanProductViewNotificationContainer);
            _notificationIcon = view.FindViewById<ImageView>(Resource.Id.SubscriptionPlanProductViewNotificationIcon);
            _notificationMessage = view.FindViewById<TextView>(Resource.Id.SubscriptionPlanProductViewNotificationMessage);

            // Set image for warnings.
            var bitmap = _imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.Common_Warning, Resources.Assets);
            // The icon is set once here; Update only shows or hides the container around it.
            _notificationIcon.SetImageDrawable(new BitmapDrawable(Resources, bitmap));
        }

        public void Update()
        {
            if (_viewModel == null)
            {
                // Update needs ViewModel to be set first. LocalizationProvider must also be set
                // when the plan is on the current tier, because it is indexed in that branch.
                throw new ArgumentNullException(nameof(ViewModel));
            }

            // Dimming is layered. The current tier halves the whole view's alpha, and an
            // ineligible plan halves the nested plan view as well, so a plan that is both draws
            // its description at 0.5 × 0.5 = 0.25 effective opacity.
            if (_viewModel.IsSameTierAsCurrentPlan)
            {
                _status.Text = _localizationProvider["AppResources.Subscription_ChangePlan_CurrentPlan_Label"];
                _status.Visibility = Android.Views.ViewStates.Visible;
                this.Alpha = 0.5f;
            }
            else
            {
                _status.Text = string.Empty;
                _status.Visibility = Android.Views.ViewStates.Gone;
                this.Alpha = 1.0f;
            }

            if (!_viewModel.IsEligible)
            {
                _plan.Alpha = 0.5f;
            }
            else
            {
                _plan.Alpha = 1.0f;
            }

            // The handler is removed before it may be added again, so repeated Update calls leave
            // at most one subscription and a tap fires the interaction once, not once per Update.
            _notificationMessage.Click -= OnNotificationMessageClick;

            // Notification - if there is one.
            if (_viewModel.HasNotification)
            {
                _notificationContainer.Visibility = Android.Views.ViewStates.Visible;
                _notificationMessage.Text = _viewModel.NotificationMessage;

                if (_viewModel.NotificationIsInteractive)
                {
                    // The color resource is resolved to an int through ContextCompat and wrapped
                    // in a Color so it can be passed to SetTextColor.
                    var green = new Android.Graphics.Color(ContextCompat.GetColor(_context, Resource.Color.app_green));
                    _notificationMessage.SetTextColor(green);
                    _notificationMessage.Clickable = true;
                    _notificationMessage.Click += OnNotificationMessageClick;
                }
                else
                {
                    _notificationMessage.SetTextColor(Android.Graphics.Color.White);
                }
            }
            else
            {
                _notificationContainer.Visibility = Android.Views.ViewStates.Gone;
            }

            SpannableString description = SubscriptionPlanView.GetFormattedDescription(_viewModel);
            // TextFormatted keeps the bold span on the plan name; assigning Text instead would
            // drop it.
            _plan.Description.TextFormatted = description;

            // Tag carries the plan identifier, so code that holds only the view can read which
            // plan it shows.
            Tag = _viewModel.PlanIdentifier;
        }

        private void OnNotificationMessageClick(object sender, EventArgs e)
        {
            // Either the view model or its interaction delegate may be null; in both cases the tap
            // does nothing.
            _viewModel?.NotificationInteraction?.Invoke();
        }

        public void SetSelected(bool selected)
        {
            if (selected)
            {
                _isSelected.SetImageResource(Resource.Drawable.radio_selected);
            }
            else
            {
                _isSelected.SetImageResource(Resource.Drawable.radio_unselected);
            }
        }
    }
}
