/*
 * Base for screens whose action bar can show search, message-center, filter and overflow items,
 * with a right-hand navigation drawer that holds an overflow fragment. OnCreate turns the overflow
 * item on and adds the drawer fragment. OnCreateOptionsMenu inflates the menu and gives the items
 * SVG-rendered icons, and OnPrepareOptionsMenu shows or hides each item from the Show flags. While
 * resumed, the activity listens for account changes: it refreshes the drawer menu and, on sign-out
 * from a RenbeBexActivity, restarts the task at SeeAMovieActivity.
 */
using CyroRen.Core;
using CyroRen.Droid.Fragments;
using CyroRen.Droid.Services;
using CyroRen.Helpers;
using CyroRen.Messaging.Messages.Account;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using AndroidX.CardView.Widget;
using AndroidX.Core.Content;
using AndroidX.Core.View;
using GalaSoft.MvvmLight.Helpers;
using System;
using System.Threading.Tasks;
using Microsoft.Practices.ServiceLocation;
using CyroRen.Interfaces;
using CyroRen.ViewModels;
using AndroidX.DrawerLayout.Widget;
using Task = System.Threading.Tasks.Task;
using Stream = System.IO.Stream;
using static Android.Net.Uri;
using AndroidX.AppCompat.Widget;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;

namespace CyroRen.Droid.Activities
{
    public abstract class BaseOverflowSearchActivity : BaseActivity
    {
        protected AndroidX.AppCompat.Widget.SearchView _searchView;
        protected Android.Widget.Toolbar _toolBar;
        /// <summary>
        /// Stays null when the layout has no drawer_layout, so every use of it goes through a null
        /// check.
        /// </summary>
        OverflowFragment _overflowFragment;
        /// <summary>
        /// Intent extra key, set to true on the intent that sends a signed-out user to
        /// SeeAMovieActivity.
        /// </summary>
        const string SHOW_LOGOUT_MESSAGE = "SHOW_LOGOUT_MESSAGE";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Only the overflow item is visible by default; subclasses turn the other three items
            // on by setting their flags.
            ShowOverflowIcon = true;
            // The drawer is looked up in the current content view, so a layout set after this call
            // leaves the activity without an overflow fragment.
            InitializeNavigationDrawer();
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Registered on resume and removed on pause, so only the foreground activity reacts to
            // account changes.
            SubscribeToEvents();
            // The account may have changed while the screen was not listening (a saved sign-in loaded at start).
            _overflowFragment?.RefreshMenuItems();
        }

        protected override void OnPause()
        {
            base.OnPause();

            UnsubscribeFromEvents();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();

            // Repeats the OnPause unregistration so that no registration for this activity
            // outlives it.
            UnsubscribeFromEvents();
        }

        /// <summary>
        /// These flags are read in OnPrepareOptionsMenu, so a change takes effect the next time the
        /// menu is prepared.
        /// </summary>
        public bool ShowSearchIcon { get; set; }
        public bool ShowMessageCenterIcon { get; set; }
        public bool ShowFilterIcon { get; set; }
        public bool ShowOverflowIcon { get; set; }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // Icons are rendered from SVG assets, so without an asset manager nothing is inflated;
            // returning true still keeps the (empty) menu.
            if (Resources.Assets == null)
            {
                return true;
            }

            MenuInflater.Inflate(Resource.Menu.ab_menu, menu);

            var searchMenuItem = menu.FindItem(Resource.Id.search);

            if (searchMenuItem != null)
            {
                // Each icon is an SVG rendered to a bitmap and wrapped in a BitmapDrawable.
                var searchIcon = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ActionBarSearchIcon, Resources.Assets);
                searchMenuItem.SetIcon(new BitmapDrawable(Resources, searchIcon));
            }

            var _messageCenterMenuItem = menu.FindItem(Resource.Id.messagecenter);
            if (_messageCenterMenuItem != null)
            {
                var pinMargin = 10;
                var messageCenterIcon = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ActionBarMessageCenterIcon, Resources.Assets);
                _messageCenterMenuItem.SetIcon(new BitmapDrawable(Resources, messageCenterIcon));

                // The red colour and a margin of 10, passed as the first and third margin
                // arguments, go to SetupMenuItem for the message-center item.
                Color _backgroundColor = new Color(ContextCompat.GetColor(this, Resource.Color.notification_red)); 

                this._messageCenterMenuItem.SetupMenuItem(this, _backgroundColor, _messageCenterMenuItem, menu, pinMargin, 0, pinMargin, 0);
            }

            var filterMenuItem = menu.FindItem(Resource.Id.filter);
            if (filterMenuItem != null)
            {
                var filterIcon = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ShowtimesFilterIcon, Resources.Assets);
                filterMenuItem.SetIcon(new BitmapDrawable(Resources, filterIcon));
            }

            var overflowMenuItem = menu.FindItem(Resource.Id.overflow);
            if (overflowMenuItem != null)
            {
                overflowMenuItem.SetIcon(Resources.GetDrawable(Resource.Drawable.BRARETEC_Icon_Overflow));
            }

            return true;
        }

        public override bool OnPrepareOptionsMenu(IMenu menu)
        {
            // Runs each time the menu is prepared, so each item's visibility follows the current
            // flags.
            _searchMenuItem = menu.FindItem(Resource.Id.search);
            if (_searchMenuItem != null)
            {
                _searchMenuItem.SetVisible(ShowSearchIcon);
            }

            if (menu.FindItem(Resource.Id.messagecenter) != null)
            {
                // The message-center item is toggled through the object set up in
                // OnCreateOptionsMenu, not through the item found here.
                this._messageCenterMenuItem.MenuItem.SetVisible(ShowMessageCenterIcon);
            }

            _filterMenuItem = menu.FindItem(Resource.Id.filter);
            if (_filterMenuItem != null)
            {
                _filterMenuItem.SetVisible(ShowFilterIcon);
            }

            _overflowMenuItem = menu.FindItem(Resource.Id.overflow);
            if (_overflowMenuItem != null)
            {
                _overflowMenuItem.SetVisible(ShowOverflowIcon);
            }

            return base.OnPrepareOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.overflow:
                    OpenOverflowNavigation();
                    return true;
                case Resource.Id.search:
                    // The action view is cast to a SearchView. A MaxWidth of 21000 lifts the usual
                    // width limit, and setting Iconified to false opens the text field instead of
                    // leaving only the icon.
                    _searchView = (AndroidX.AppCompat.Widget.SearchView)MenuItemCompat.GetActionView(item);
                    _searchView.MaxWidth = 21000;
                    if (_searchView != null)
                    {
                        _searchView.Iconified = false;
                    }

                    return true;
            }

            // Any other item falls through to the base class.
            return base.OnOptionsItemSelected(item);
        }

        void SubscribeToEvents()
        {
            Messenger.Register<AccountChangedMessage>(this, HandleMessage);
        }

        void UnsubscribeFromEvents()
        {
            Messenger.Unregister<AccountChangedMessage>(this);
        }

        void HandleMessage(AccountChangedMessage message)
        {
            // The drawer menu is refreshed for both sign-in and sign-out.
            if (_overflowFragment != null)
            {
                _overflowFragment.RefreshMenuItems();
            }
            
            if (message.IsSignedIn)
            {
                return;
            }

            // On sign-out only a RenbeBexActivity moves on. NewTask with ClearTask empties the
            // back stack so SeeAMovieActivity becomes the only screen, and the intent carries the
            // SHOW_LOGOUT_MESSAGE flag.
            if (this is RenbeBexActivity)
            {
                Intent nextPage = new Intent(this, typeof(SeeAMovieActivity));
                nextPage.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearTask);
                nextPage.PutExtra(SHOW_LOGOUT_MESSAGE, true);
                StartActivity(nextPage);
            }
        }

        void InitializeNavigationDrawer()
        {
            var drawer = this.FindViewById<DrawerLayout>(Resource.Id.drawer_layout);

            if (drawer != null)
            {
                _overflowFragment = new OverflowFragment();
                // Flushes queued fragment transactions before adding, and skips the add when the
                // activity is already finishing. CommitAllowingStateLoss lets the commit go
                // through even after instance state has been saved.
                SupportFragmentManager.ExecutePendingTransactions();
                if (!_overflowFragment.IsAdded && !IsFinishing)
                {
                    var ft = SupportFragmentManager.BeginTransaction();
                    ft.Add(Resource.Id.container_overflow, _overflowFragment, OverflowFragment.TAG);
                    ft.CommitAllowingStateLoss();
                }
            }
        }

        public void OpenOverflowNavigation()
        {
            var drawer = this.FindViewById<DrawerLayout>(Resource.Id.drawer_layout);
            // Opens the drawer from the right edge with animation, and does nothing when the
            // layout has no drawer.
            drawer?.OpenDrawer((int)GravityFlags.Right, true);
        }

        public void OpenSignInOverlay()
        {
            Intent nextPage = new Intent(this, typeof(SigninActivity));
            // Starts SigninActivity with the IS_OVERLAY extra set to true, leaving this activity
            // on the back stack.
            nextPage.PutExtra("IS_OVERLAY", true);
            StartActivity(nextPage);
        }
        
    }
}
