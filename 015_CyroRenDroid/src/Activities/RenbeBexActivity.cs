/*
 * Splits the loyalty tab into a guest section and a member section and toggles them from the view
 * model's signed-in flag. A binding on that flag fills the card, name, tier, expiration and plan
 * buttons from the application's stored account, and a second binding fills the points lines from
 * the rewards summary. OnResume subscribes the tab view model and, for a signed-in member, starts
 * loading the account and the three tab view models without awaiting them. OnPause undoes the
 * subscription. Buttons either start an activity directly or send a navigation request through
 * Open.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.ViewPager.Widget;
using BelvoFen.Common.Enumerations;
using CyroRen.Droid.Adapters;
using CyroRen.Droid.Fragments;
using CyroRen.Extensions;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.ViewModels;
using CyroRen.ViewModels.Rev;
using GalaSoft.MvvmLight.Helpers;
using Google.Android.Material.Tabs;
using Java.Lang;
using Microsoft.Practices.ServiceLocation;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace CyroRen.Droid.Activities
{
    // The loyalty tab: the member's card, tier, points and plan with the Today, Tickets and Rewards tabs when signed in,
    // the invitation to sign in or join otherwise. The "context" extra picks the tab, or tells that the plan was paused.
    [Activity(Name = "CyroRen.Droid.Activities.RenbeBexActivity", Theme = "@style/BRARETECTheme.BottomNavigation")]
    public class RenbeBexActivity : BaseOverflowSearchActivity
    {
        /// <summary>
        /// Position of this tab in the bottom navigation; OnCreate and OnResume both pass it so the
        /// bar shows this item as selected.
        /// </summary>
        private const int BottomNavIndex = 3;

        private View _guestSection;
        private View _memberSection;
        private ViewPager _pager;

        /// <summary>
        /// Page name handed to the base activity, from the shared constants.
        /// </summary>
        protected override string PageName => Constants.page_renbebex;

        /// <summary>
        /// The view models come from the service locator when the activity is constructed, so they
        /// exist before OnCreate touches any of them.
        /// </summary>
        private RenbeBexTabViewModel ViewModel { get; } = ServiceLocator.Current.GetInstance<RenbeBexTabViewModel>();

        private RevRenbeBexGuestViewModel GuestViewModel { get; } = ServiceLocator.Current.GetInstance<RevRenbeBexGuestViewModel>();

        /// <summary>
        /// Read through the app locator on each access, unlike the view models above, which are
        /// fetched once.
        /// </summary>
        private LoyaltyViewModel Loyalty => BraretecApp.Locator.Loyalty;

        public RevRewardsViewModel Rewards { get; } = ServiceLocator.Current.GetInstance<RevRewardsViewModel>();

        public RevTodayViewModel Today { get; } = ServiceLocator.Current.GetInstance<RevTodayViewModel>();

        public MyTicketsViewModel Tickets { get; } = ServiceLocator.Current.GetInstance<MyTicketsViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            SetContentView(Resource.Layout.RenbeBex);
            base.OnCreate(savedInstanceState);
            InitBottomNav(savedInstanceState, BottomNavIndex);

            ToolbarTitle.Text = GetString(Resource.String.renbebex_title);
            _guestSection = FindViewById(Resource.Id.renbebex_guest_section);
            _memberSection = FindViewById(Resource.Id.renbebex_member_section);
            // Sign-in opens the base activity's overlay, while Join runs the guest view model's
            // command through an MvvmLight binding.
            FindViewById<Button>(Resource.Id.renbebex_sign_in).Click += (s, e) => OpenSignInOverlay();
            FindViewById<Button>(Resource.Id.renbebex_join).SetCommand("Click", GuestViewModel.JoinCommand);
            FindViewById<Button>(Resource.Id.renbebex_virtual_card).Click += (s, e) => StartActivity(new Intent(this, typeof(RenbeBexVirtualCardActivity)));
            // Open sends a navigation request instead of starting an activity, so the messenger's
            // receiver picks the screen.
            FindViewById<Button>(Resource.Id.renbebex_plan_details).Click += (s, e) => Open(ApplicationView.AListManageMembershipActive);
            FindViewById<Button>(Resource.Id.renbebex_compare_tiers).Click += (s, e) => Open(ApplicationView.CompareTiers);
            // Premiere renews by itself once the member has turned that on; then the button offers to turn it off.
            FindViewById<Button>(Resource.Id.renbebex_auto_renew).Click += (s, e) =>
                Open(ApplicationStateService.Account?.HasSubscription == true ? ApplicationView.PremiereAutoRenewConfirmation : ApplicationView.PremiereAutoRenew);

            // The pager holds the Today, Tickets and Rewards fragments in that order; the index
            // chosen below depends on this order.
            _pager = FindViewById<ViewPager>(Resource.Id.renbebex_pager);
            // With three pages, a limit of two keeps every page alive on either side of the
            // current one, so no tab's fragment is destroyed while switching.
            _pager.OffscreenPageLimit = 2;
            // Fragments and titles are two parallel arrays; entry i of one belongs with entry i of
            // the other.
            _pager.Adapter = new TabPagerAdapter(SupportFragmentManager,
                new Fragment[] { RenbeBexTabFragment.NewInstance(RenbeBexTabFragment.Tab.Today), RenbeBexTabFragment.NewInstance(RenbeBexTabFragment.Tab.Tickets), RenbeBexTabFragment.NewInstance(RenbeBexTabFragment.Tab.Rewards) },
                new ICharSequence[] { new String(GetString(Resource.String.today_tab_title)), new String(GetString(Resource.String.tickets)), new String(GetString(Resource.String.rewards)) });
            // The tab strip takes its tabs and titles from the pager adapter and stays in step
            // with swipes.
            FindViewById<TabLayout>(Resource.Id.renbebex_tabs).SetupWithViewPager(_pager);

            var context = Intent.GetStringExtra("context");
            // Maps the "context" extra to a page: "tickets" gives 1, "rewards" gives 2, and
            // anything else, including a missing extra or "pause", gives 0, the Today tab.
            _pager.CurrentItem = context == "tickets" ? 1 : context == "rewards" ? 2 : 0;
            // The paused banner shows only for "pause", which also lands on Today, since that
            // value matches neither tab name above.
            FindViewById(Resource.Id.renbebex_paused).Visibility = context == "pause" ? ViewStates.Visible : ViewStates.Gone;
        }

        protected override void OnResume()
        {
            base.OnResume();
            SetBottomNavSelectedIndex(BottomNavIndex);
            // Paired with the unsubscribe in OnPause, so the view model listens to events only
            // while this screen is in front.
            ViewModel.SubscribeToEvents();
            // A guest loads nothing here; only the guest section is shown.
            if (ViewModel.IsSignedIn)
            {
                // The four loads are started together and not awaited, so OnResume returns at once
                // and each result arrives through its bindings.
                ViewModel.LoadAccount().FireAndForgetSafeAsync();
                Rewards.LoadData().FireAndForgetSafeAsync();
                Today.LoadData().FireAndForgetSafeAsync();
                Tickets.LoadData().FireAndForgetSafeAsync();
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            ViewModel.UnsubscribeFromEvents();
        }

        /// <summary>
        /// Tags the request with this activity's name as the source of the navigation.
        /// </summary>
        private void Open(ApplicationView view) => Messenger.Send(new NavigationRequestMessage(view, nameof(RenbeBexActivity)));

        protected override void SetupBindings()
        {
            // Every member field is filled inside this one handler, which runs when IsSignedIn
            // changes, reading the account held by ApplicationStateService.
            Bindings.Add(this.SetBinding(() => ViewModel.IsSignedIn).WhenSourceChanges(() =>
            {
                var account = ApplicationStateService.Account;
                // The two sections are exclusive: exactly one of them is visible.
                _memberSection.Visibility = ViewModel.IsSignedIn ? ViewStates.Visible : ViewStates.Gone;
                _guestSection.Visibility = ViewModel.IsSignedIn ? ViewStates.Gone : ViewStates.Visible;
                FindViewById<TextView>(Resource.Id.renbebex_card_number).Text = account?.CardNumber;
                FindViewById<TextView>(Resource.Id.renbebex_member_name).Text = account?.FirstAndLastName;
                FindViewById<TextView>(Resource.Id.renbebex_tier).Text = account?.AccountType.GetStringValue();
                // A null expiration date clears the line; otherwise the date is put into the
                // formatted expiration string.
                FindViewById<TextView>(Resource.Id.renbebex_expiration).Text = Loyalty.ExpirationDate == null ? null : GetString(Resource.String.stubs_expiration_date, Loyalty.ExpirationDate);
                // Plan details and Compare tiers are opposites: an A-List member sees plan
                // details, everyone else sees the tier comparison.
                FindViewById(Resource.Id.renbebex_plan_details).Visibility = account.HasAListMembership() ? ViewStates.Visible : ViewStates.Gone;
                FindViewById(Resource.Id.renbebex_compare_tiers).Visibility = account.HasAListMembership() ? ViewStates.Gone : ViewStates.Visible;
                // The auto-renew button appears only for a Premiere account.
                FindViewById(Resource.Id.renbebex_auto_renew).Visibility = account.HasPremiereAccount() ? ViewStates.Visible : ViewStates.Gone;
            }));
            // A null summary clears all four points lines at once.
            Bindings.Add(this.SetBinding(() => Rewards.RewardSummary).WhenSourceChanges(() =>
            {
                var summary = Rewards.RewardSummary;
                // "N0" groups thousands and drops decimals, so a balance of 12345 shows as
                // "12,345" in an en-US culture.
                FindViewById<TextView>(Resource.Id.pointsEarnedValue).Text = summary == null ? null : GetString(Resource.String.points_earned, summary.PointBalance.ToString("N0"));
                FindViewById<TextView>(Resource.Id.pendingPointsValue).Text = summary == null ? null : GetString(Resource.String.points_pending, summary.PendingPoints.ToString("N0"));
                FindViewById<TextView>(Resource.Id.pointsToNextRewardValue).Text = summary == null ? null : GetString(Resource.String.points_to_next_reward_line, summary.PointsToNextReward.ToString("N0"));
                FindViewById<TextView>(Resource.Id.availableRewardsValue).Text = summary == null ? null : GetString(Resource.String.total_rewards_available, summary.ActivatedRewards.ToFormattedCurrency(true));
            }));
        }
    }
}
