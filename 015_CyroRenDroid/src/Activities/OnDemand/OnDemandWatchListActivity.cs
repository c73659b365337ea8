/*
 * Builds a two-tab watch list screen. One pager adapter holds two instances of the same fragment,
 * which differ only in the tab value set on each. The tab strip takes its titles from that adapter
 * once it is linked to the pager.
 */
using Android.App;
using Android.OS;
using AndroidX.ViewPager.Widget;
using CyroRen.Droid.Fragments.OnDemand;
using CyroRen.Droid.Views;
using CyroRen.ViewModels.OnDemand;
using Google.Android.Material.Tabs;

namespace CyroRen.Droid.Activities.OnDemand
{
    // The member's on-demand watch list, in two tabs: the films not bought yet and all of them.
    [Activity(Name = "CyroRen.Droid.Activities.OnDemand.OnDemandWatchListActivity")]
    public class OnDemandWatchListActivity : BaseActivity
    {
        protected override string PageName => "On Demand Watch List";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.OnDemandWatchList);
            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notification_bar);

            ToolbarTitle.Text = GetString(Resource.String.ondemand_watchlist_title);

            // The order of the AddFragment calls fixes the tab order, so the not-purchased list is
            // the first, left-most tab.
            var pagerAdapter = new MenuPagerAdapter(SupportFragmentManager);
            pagerAdapter.AddFragment(new WatchListFragment { CurrentWatchListTab = OnDemandWatchListViewModel.WatchListTab.NotPurchased },
                new Java.Lang.String(GetString(Resource.String.ondemand_watchlist_tab_not_purchased)));
            pagerAdapter.AddFragment(new WatchListFragment { CurrentWatchListTab = OnDemandWatchListViewModel.WatchListTab.All },
                new Java.Lang.String(GetString(Resource.String.ondemand_watchlist_tab_all)));

            var pager = FindViewById<ViewPager>(Resource.Id.pager_tabs);
            pager.Adapter = pagerAdapter;
            // SetupWithViewPager reads the titles given to AddFragment, so the tab strip needs no
            // labels of its own.
            FindViewById<TabLayout>(Resource.Id.tabLayout).SetupWithViewPager(pager);
        }
    }
}
