/*
 * Keeps the foreground screen in the static CurrentActivity, which is set on create and resume and
 * cleared on destroy, so static helpers such as GoBack can reach it. Each screen's SetupBindings
 * override runs from OnStart only while Bindings is empty, and OnDestroy detaches and clears them.
 * DisplayNotification fills the shared bar and remembers the notification type, which a tap on the
 * bar passes to HandleNotificationTap. A bottom tab tap becomes a NavigationRequestMessage. A
 * location permission request becomes a Task that OnRequestPermissionsResult completes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using BelvoFen.Common.Localization;
using CyroRen.ApplicationState;
using CyroRen.Droid.Services;
using CyroRen.Droid.Threading;
using CyroRen.Droid.Views;
using CyroRen.Interfaces;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Services.Interfaces;
using CyroRen.Threading;
using GalaSoft.MvvmLight.Helpers;
using GalaSoft.MvvmLight.Views;
using Google.Android.Material.BottomNavigation;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities
{
    // The base of the app's screens: the screen on top, the shared services, bindings, notification bar, toolbar and bottom navigation.
    public abstract class BaseActivity : AppCompatActivity
    {
        public enum ActivityNotification
        {
            NetworkError
        }

        private const string LocationPermission = "android.permission.ACCESS_FINE_LOCATION";
        /// <summary>
        /// Matched in OnRequestPermissionsResult to tell this request's answer apart from others.
        /// </summary>
        private const int LocationPermissionRequestCode = 41;

        /// <summary>
        /// The task that a pending location request waits on; each new request replaces it.
        /// </summary>
        private TaskCompletionSource<bool> _locationPermission;
        /// <summary>
        /// Type of the notification on show, or null for a plain message or when the bar is hidden;
        /// the tap action reads it when the bar is tapped.
        /// </summary>
        private ActivityNotification? _shownNotification;

        protected internal AppNotificationBar _notificationBar;
        protected IMenuItem _searchMenuItem;
        protected IMenuItem _filterMenuItem;
        protected IMenuItem _overflowMenuItem;
        protected BadgeMenuItem _messageCenterMenuItem = new BadgeMenuItem();
        protected ProgressBar _busyIndicator;
        protected View qu;

        /// <summary>
        /// Cleared in OnDestroy only while it still points to the closing screen, so a screen
        /// destroyed after a newer one has resumed doesn't wipe out the newer one.
        /// </summary>
        public static Activity CurrentActivity { get; private set; }

        /// <summary>
        /// These services are resolved from the service locator on every access, not held in
        /// fields.
        /// </summary>
        public static IAnalyticsService AnalyticsService => ServiceLocator.Current.GetInstance<IAnalyticsService>();
        public static IDialogService DialogService => ServiceLocator.Current.GetInstance<IDialogService>();
        public static SVGImageService ImageService => ServiceLocator.Current.GetInstance<SVGImageService>();
        public static ISettingsService SettingsService => ServiceLocator.Current.GetInstance<ISettingsService>();
        public static IApplicationSettingsService ApplicationSettings => ServiceLocator.Current.GetInstance<IApplicationSettingsService>();

        public IUserInterfaceThreadDispatcherWrapper UiWrapper { get; private set; }
        public IMessagingService Messenger => ServiceLocator.Current.GetInstance<IMessagingService>();
        public ILocalizationProvider Localize => ServiceLocator.Current.GetInstance<ILocalizationProvider>();
        public IApplicationStateService ApplicationStateService => ServiceLocator.Current.GetInstance<IApplicationStateService>();
        public IApplicationState AppState => ServiceLocator.Current.GetInstance<IApplicationState>();
        public ICollection<Binding> Bindings { get; } = new List<Binding>();
        public TextView ToolbarTitle => FindViewById<TextView>(Resource.Id.toolbar_title);

        /// <summary>
        /// Reported to analytics on every resume; null unless a screen overrides it.
        /// </summary>
        protected virtual string PageName => null;

        public static void GoBack()
        {
            var activity = CurrentActivity;
            // Posted to the UI thread so it can be called from any thread; with no current screen
            // nothing happens.
            activity?.RunOnUiThread(activity.OnBackPressed);
        }

        protected BaseActivity()
        {
            // Runs in the constructor, so injected members are ready before OnCreate.
            DependencyInjector.InjectDependencies(this);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            CurrentActivity = this;
            UiWrapper = new DroidUserInterfaceThreadDispatcherWrapper(this);
        }

        protected override void OnStart()
        {
            base.OnStart();
            // OnStart runs each time the screen becomes visible again; this check keeps the
            // bindings from being added twice. An override that adds no binding is called again on
            // every start.
            if (!Bindings.Any())
            {
                SetupBindings();
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            CurrentActivity = this;
            AnalyticsService.ReportPageView(PageName);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Detaching stops the view models' changes from reaching the views of a destroyed
            // screen.
            foreach (var binding in Bindings)
            {
                binding?.Detach();
            }
            Bindings.Clear();
            if (CurrentActivity == this)
            {
                CurrentActivity = null;
            }
        }

        protected virtual void SetupBindings()
        {
        }

        // The bottom navigation bar, where the layout has one: a tab per area, this screen's tab selected; another tab opens its area.
        protected void InitBottomNav(Bundle savedInstanceState, int selectedIndex)
        {
            var bottomNav = FindViewById<BottomNavigationView>(Resource.Id.bottom_navigation_view);
            if (bottomNav == null)
            {
                return;
            }
            bottomNav.InflateMenu(Resource.Menu.bottom_nav);
            SetBottomNavSelectedIndex(selectedIndex);
            // The id of this screen's own tab, captured after the selection so that taps on it
            // send nothing.
            var screenItemId = bottomNav.SelectedItemId;
            bottomNav.NavigationItemSelected += (s, e) =>
            {
                if (e.Item.ItemId != screenItemId)
                {
                    // The message names the tapped tab's area and gives this screen's class name
                    // as the source.
                    Messenger.Send(new NavigationRequestMessage(BottomNavArea(e.Item.ItemId), GetType().Name));
                }
            };
        }

        /// <summary>
        /// Any item id not listed here maps to NowPlaying.
        /// </summary>
        private static ApplicationView BottomNavArea(int itemId) => itemId switch
        {
            Resource.Id.our_theatres => ApplicationView.TheatreLocations,
            Resource.Id.food_drink => ApplicationView.OrderAheadStandAlone,
            Resource.Id.renbebex => ApplicationView.Account,
            _ => ApplicationView.NowPlaying,
        };

        protected void SetBottomNavSelectedIndex(int index)
        {
            var bottomNav = FindViewById<BottomNavigationView>(Resource.Id.bottom_navigation_view);
            if (bottomNav != null)
            {
                // The index is a position in the bottom_nav menu: 2 selects the third item.
                bottomNav.SelectedItemId = bottomNav.Menu.GetItem(index).ItemId;
            }
        }

        public void DisplayNotification(string message) => DisplayNotification(null, message);

        public void DisplayNotification(ActivityNotification type, string message = null, string actionText = null, EventHandler action = null, bool hideOnAction = false) =>
            DisplayNotification((ActivityNotification?)type, message, actionText, action, hideOnAction);

        /// <summary>
        /// Does nothing when the layout has no notification bar. A null message shows the
        /// no-network text. With hideOnAction, the action button hides the bar before it runs the
        /// action.
        /// </summary>
        private void DisplayNotification(ActivityNotification? type, string message, string actionText = null, EventHandler action = null, bool hideOnAction = false)
        {
            if (_notificationBar == null)
            {
                return;
            }
            _shownNotification = type;
            _notificationBar.SetTitle(message ?? GetString(Resource.String.no_network));
            _notificationBar.SetActionButton(actionText, hideOnAction ? (s, e) => { HideNotification(); action?.Invoke(s, e); } : action);
            // The tap action reads _shownNotification at tap time, so a plain message, which
            // stores null, ignores taps.
            _notificationBar.SetTapBarAction(() =>
            {
                if (_shownNotification.HasValue)
                {
                    HandleNotificationTap(_shownNotification.Value);
                }
            });
            _notificationBar.Show();
        }

        public void HideNotification()
        {
            _shownNotification = null;
            _notificationBar?.Hide();
        }

        protected virtual void HandleNotificationTap(ActivityNotification type)
        {
            // By default a tap just hides the bar and clears the stored type.
            HideNotification();
        }

        // Lets go of the views' listeners and bitmaps when a screen closes.
        protected void DestroyActivityViews(View view)
        {
            // Walks the view tree depth first and clears the drawable of each ImageView it
            // reaches.
            if (view is ViewGroup group)
            {
                for (int i = 0; i < group.ChildCount; i++)
                {
                    DestroyActivityViews(group.GetChildAt(i));
                }
            }
            (view as ImageView)?.SetImageDrawable(null);
        }

        public bool HasLocationPermission() => CheckSelfPermission(LocationPermission) == Permission.Granted;

        public Task<bool> GetLocationPermissionAsync()
        {
            // When the permission is already granted, returns a completed true task and shows no
            // request.
            if (HasLocationPermission())
            {
                return Task.FromResult(true);
            }
            _locationPermission = new TaskCompletionSource<bool>();
            RequestPermissions(new[] { LocationPermission }, LocationPermissionRequestCode);
            return _locationPermission.Task;
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            if (requestCode == LocationPermissionRequestCode)
            {
                // An empty result, as when the request is interrupted, gives false; only the first
                // result is checked because one permission is asked for.
                _locationPermission?.TrySetResult(grantResults.Length > 0 && grantResults[0] == Permission.Granted);
            }
        }
    }
}
