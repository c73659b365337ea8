/*
 * Builds a loyalty tier comparison panel: it inflates a layout, fills localized notes and price
 * texts coloured per tier, and adds one striped row per tier data entry. Each of the three join
 * areas starts invisible on first inflation and becomes visible only when a caller attaches a
 * click handler through the matching setter, so a tier with no action never shows its button.
 * Every constructor resolves the localization provider before calling Initialize, which reads it
 * at once. The view model is fetched from the app locator on first read and cached.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Extensions;
using CyroRen.Types;
using CyroRen.ViewModels;
using Microsoft.Practices.ServiceLocation;
using Android.Text.Method;
using BelvoFen.Common.Localization;

namespace CyroRen.Droid.Views
{
    public class CompareLoyaltyTiers : LinearLayout
    {
        private readonly ILocalizationProvider _localize;
        private int _deviceWidth;
        private LinearLayout _joinSubscriptionLayout;
        private LinearLayout _joinPremiereLayout;
        private LinearLayout _joinInsiderLayout;
        private Button _joinSubscription;
        private Button _joinPremiere;
        private Button _joinInsider;
        LoyaltyViewModel _loyaltyViewModel;
        
        public LoyaltyViewModel LoyaltyViewModel
        {
            get {
                if (this._loyaltyViewModel == null)
                {
                    this._loyaltyViewModel = BraretecApp.Locator.Loyalty;
                }
                return this._loyaltyViewModel;
            }
        }

        public CompareLoyaltyTiers(IntPtr ptr, JniHandleOwnership handle) : base(ptr, handle)
        {
            // The provider must be assigned before Initialize runs, since every text lookup there
            // goes through it.
            _localize = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<ILocalizationProvider>();
            Initialize();
        }

        public CompareLoyaltyTiers(Context context) : base(context)
        {
            _localize = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<ILocalizationProvider>();
            Initialize();
        }

        public CompareLoyaltyTiers(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _localize = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<ILocalizationProvider>();
            Initialize();
        }

        public CompareLoyaltyTiers(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            _localize = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<ILocalizationProvider>();
            Initialize();
        }

        private void Initialize()
        {
            // When the view already has children, inflation, hiding the join areas and building
            // the data rows are all skipped so nothing is added twice; texts and button references
            // are still refreshed.
            var alreadyInflated = ChildCount > 0;
            if (!alreadyInflated)
                Inflate(Context, Resource.Layout.CompareLoyaltyTiers, this);
            // The using blocks dispose only the managed wrappers around the views; the views
            // themselves stay in the layout.
            using (var note = FindViewById<TextView>(Resource.Id.tiers_note))
            {
                note.Text = _localize["AppResources.CompareTiers_MembershipPricesMayVary"];
            }

            using (var description = FindViewById<TextView>(Resource.Id.enjoy_stubs_benefits))
            {
                description.Text = _localize["AppResources.CompareTiers_EnjoyStubsBenefitsDescription"];
                description.SetTextColor(AccountOnboardingViewModel.LightRedColor.ToColor());
            }

            _joinSubscriptionLayout = FindViewById<LinearLayout>(Resource.Id.join_subscription_layout);
            // Invisible rather than Gone keeps the area's space in the layout until
            // SetJoinSubscriptionAction makes it visible.
            if (!alreadyInflated)
                _joinSubscriptionLayout.Visibility = ViewStates.Invisible;
            _joinSubscription = FindViewById<Button>(Resource.Id.join_subscription_button);
            // Clearing the transformation method stops the button from applying a default text
            // transformation such as all caps, so the localized label shows as written.
            _joinSubscription.TransformationMethod = null;
            using (var subscriptionPrice = FindViewById<TextView>(Resource.Id.join_subscription_price))
            {
                subscriptionPrice.Text = _localize["AppResources.CompareTiers_PricingDescription_Subscription"];
                subscriptionPrice.SetTextColor(AccountOnboardingViewModel.LightRedColor.ToColor());
            }

            _joinPremiereLayout = FindViewById<LinearLayout>(Resource.Id.join_premiere_layout);
            if (!alreadyInflated)
                _joinPremiereLayout.Visibility = ViewStates.Invisible;
            _joinPremiere = FindViewById<Button>(Resource.Id.join_premiere_button);
            _joinPremiere.TransformationMethod = null;
            using (var premierePrice = FindViewById<TextView>(Resource.Id.join_premiere_price))
            {
                premierePrice.Text = _localize["AppResources.CompareTiers_PricingDescription_Premiere"];
                premierePrice.SetTextColor(AccountOnboardingViewModel.LightYellowColor.ToColor());
            }

            _joinInsiderLayout = FindViewById<LinearLayout>(Resource.Id.join_insider_layout);
            if (!alreadyInflated)
                _joinInsiderLayout.Visibility = ViewStates.Invisible;
            _joinInsider = FindViewById<Button>(Resource.Id.join_insider_button);
            _joinInsider.TransformationMethod = null;
            using (var insiderPrice = FindViewById<TextView>(Resource.Id.join_insider_price))
            {
                insiderPrice.Text = _localize["AppResources.CompareTiers_PricingDescription_Insider"];
                insiderPrice.SetTextColor(AccountOnboardingViewModel.LightBlueColor.ToColor());
            }

            if (!alreadyInflated)
                CreateDataList();

            Point size = new Point();
            var display = Context.GetSystemService(Context.WindowService).JavaCast<IWindowManager>().DefaultDisplay;
            // GetSize fills the Point in place; only X, the display width in pixels, is kept.
            display.GetSize(size);
            _deviceWidth = size.X;

        }

        public void SetJoinInsiderAction(EventHandler joinInsiderAction)
        {
            // Handlers are added with +=, so calling this more than once attaches another handler
            // and one click runs all of them.
            _joinInsider.Click += joinInsiderAction;
            _joinInsiderLayout.Visibility = ViewStates.Visible;
        }

        public void SetJoinPremiereAction(EventHandler joinPremiereAction)
        {
            _joinPremiere.Click += joinPremiereAction;
            _joinPremiereLayout.Visibility = ViewStates.Visible;
        }

        public void SetJoinSubscriptionAction(EventHandler joinSubscriptionAction)
        {
            _joinSubscription.Click += joinSubscriptionAction;
            _joinSubscriptionLayout.Visibility = ViewStates.Visible;
        }

        private void CreateDataList()
        {
            var i = 0;
            using (LinearLayout parent = FindViewById<LinearLayout>(Resource.Id.data_list))
            {
                foreach (AccountTierData data in AccountDataTiersHelper.GetDataTiersListing(_localize))
                {
                    // Inflated with a null root, so layout attributes on the item's root are
                    // dropped and AddView gives the row the parent's default layout parameters.
                    View item = LayoutInflater.From(Context).Inflate(Resource.Layout.CompareLoyaltyTierItem, null);
                    using (var itemText = item.FindViewById<TextView>(Resource.Id.item_text))
                    {
                        itemText.Text = data.Label;
                    }
                    // Rows alternate by index: even rows are black and odd rows dark grey (41, 41,
                    // 41), so with three entries rows 0 and 2 are black and row 1 is grey.
                    item.SetBackgroundColor(i % 2 == 0 ? Color.Black : new Color(41, 41, 41));

                    using (var subscriptionText = item.FindViewById<TextView>(Resource.Id.join_subscription_text))
                    {
                        subscriptionText.Text = data.Subscription;
                        subscriptionText.SetTextColor(AccountOnboardingViewModel.LightRedColor.ToColor());
                    }
                    using (var premiereText = item.FindViewById<TextView>(Resource.Id.join_premiere_text))
                    {
                        premiereText.Text = data.Premiere;
                        premiereText.SetTextColor(AccountOnboardingViewModel.LightYellowColor.ToColor());
                    }
                    using (var insiderText = item.FindViewById<TextView>(Resource.Id.join_insider_text))
                    {
                        insiderText.Text = data.Insider;
                        insiderText.SetTextColor(AccountOnboardingViewModel.LightBlueColor.ToColor());
                    }

                    // Rows are appended in the order the helper returns them, after any children
                    // data_list already holds.
                    parent.AddView(item);
                    i++;
                }
            }
        }
    }
}
