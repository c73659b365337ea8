/*
 * Drawer content view that shows a theatre list and a notification bar and keeps the list adapter
 * in step with two view models. Assigning either view model property drops all current bindings
 * and rebuilds them for both, and each binding, when its source changes, rebuilds the adapter on
 * the activity's UI thread. The adapter uses the selected theatre list when it has entries, else
 * the nearby theatres, and reports theatre changes back through OnTheatreChanged to the registered
 * content listener. An IsViewDisposed flag, set in Dispose, stops later callbacks from touching
 * the view.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using BelvoFen.Common.Logging;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Adapters;
using CyroRen.Droid.Services;
using CyroRen.Models;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;
using Java.Lang;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Views
{
    public class TheatreListContentView : RelativeLayout, IDrawerContentView, TheatresListAdapter.ITheatreUpdateListener
    {
        public interface IContentUpdatedListener
        {
            void OnContentUpdated();
        }

        public event EventHandler StateChanged;

        public string CurrentTitle { get; private set; }

        public string CollapsedTitle { get; private set; }

        public string CurrentLabel { get; private set; }

        public string CollapsedLabel { get; private set; }

        private IContentUpdatedListener _contentUpdatedListener;

        public OurTheatresViewModel ViewModel
        {
            get { return _viewModel; }
            set
            {
                // Each assignment rebuilds bindings for both models, so setting ViewModel and then
                // FavoriteViewModel builds them twice; Reset detaches the first set.
                _viewModel = value;
                SetupBindings();
            }
        }
        public FavoriteTheatreViewModel FavoriteViewModel
        {
            get { return _favoriteViewModel; }
            set
            {
                _favoriteViewModel = value;
                SetupBindings();
            }
        }

        OurTheatresViewModel _viewModel;
        FavoriteTheatreViewModel _favoriteViewModel;

        ListView _theatreList;
        AppNotificationBar _notificationBar;
        /// <summary>
        /// Rendered once from an SVG asset in Initialize and reused for every notification.
        /// </summary>
        BitmapDrawable _closeIcon;

        public TheatreListContentView(Context context) :
            base(context)
        {
            Initialize();
        }

        public TheatreListContentView(Context context, IAttributeSet attrs) :
            base(context, attrs)
        {
            Initialize();
        }

        public TheatreListContentView(Context context, IAttributeSet attrs, int defStyle) :
            base(context, attrs, defStyle)
        {
            Initialize();
        }

        public TheatreListContentView(IntPtr intPtr, JniHandleOwnership handler) :
            base(intPtr, handler)
        {
            Initialize();
        }

        public Fragment Fragment { get; set; }

        readonly List<Binding> _bindings = new List<Binding>();

        public void Show()
        {
            if (!IsViewDisposed)
            {
                Visibility = ViewStates.Visible;
            }
        }

        public void Hide()
        {
            if (!IsViewDisposed)
            {
                Visibility = ViewStates.Gone;
            }
        }

        void Initialize()
        {
            // Inflation is unconditional, so every constructor adds the layout's children before
            // the list and notification bar are looked up.
            Inflate(Context, Resource.Layout.TheatreListContentView, this);

            CollapsedTitle = Context.GetString(Resource.String.theatre_list_drawer_header);

            SVGImageService svgImageService = ServiceLocator.Current.GetInstance<SVGImageService>();
            _closeIcon = new BitmapDrawable(Resources, svgImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CloseOverlayIcon, Resources.Assets));

            _theatreList = FindViewById<ListView>(Resource.Id.theatre_list);
            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.theatre_list_notification);
        }

        /// <summary>
        /// Set by Dispose; Show, Hide, DisplayNotification and the binding callbacks check it and
        /// return without touching the view.
        /// </summary>
        public bool IsViewDisposed { get; set; }

        public void Reset()
        {
            foreach (var binding in _bindings)
            {
                // Null entries are skipped, and the list is cleared afterwards so no binding is
                // detached twice.
                if (null != binding)
                {
                    binding.Detach();
                }
            }

            _bindings.Clear();
        }

        public void DisplayNotification(string title, string subtitle)
        {
            if (IsViewDisposed)
            {
                return;
            }

            _notificationBar.SetTitle(title, true);
            _notificationBar.SetCaption(subtitle, true);
            _notificationBar.SetCloseIcon(_closeIcon);

            _notificationBar.Show();
        }

        private void SetupBindings()
        {
            Reset();

            // With no ViewModel only the favourites binding is created; with neither model no
            // bindings remain after Reset.
            if (null != ViewModel)
            {
                _bindings.Add(this.SetBinding(() => ViewModel.NearbyTheatres).WhenSourceChanges(() =>
                {
                    if (IsViewDisposed)
                    {
                        return;
                    }

                    // The update is posted only when the context is a BaseActivity; otherwise the
                    // change is ignored.
                    if (Context is BaseActivity)
                    {
                        (Context as BaseActivity).RunOnUiThread(() => UpdateAdapter());
                    }
                }));

                _bindings.Add(this.SetBinding(() => ViewModel.FavoriteTheatreId).WhenSourceChanges(() =>
                {
                    if (IsViewDisposed)
                    {
                        return;
                    }

                    // Refreshes only for an id above zero and an existing adapter, then sets the
                    // id back to 0; if that raises a change, this callback fails the > 0 test and
                    // does not loop.
                    if (ViewModel.FavoriteTheatreId > 0 && null != _theatreList.Adapter)
                    {
                        (Context as BaseActivity).RunOnUiThread(() => UpdateAdapter());
                        ViewModel.FavoriteTheatreId = 0;
                    }
                }));
            }

            if (null != FavoriteViewModel)
            {
                _bindings.Add(this.SetBinding(() => FavoriteViewModel.FavoriteTheatres).WhenSourceChanges(() =>
                {
                    if (IsViewDisposed)
                    {
                        return;
                    }

                    if (Context is BaseActivity)
                    {
                        (Context as BaseActivity).RunOnUiThread(() => UpdateAdapter());
                    }
                }));
            }
        }

        void UpdateAdapter()
        {
            // Skips the rebuild unless a fragment is set, added, and its activity is present and
            // not destroyed, since the adapter is built on that fragment.
            if (null == Fragment || null == Fragment.Activity || !Fragment.IsAdded || Fragment.Activity.IsDestroyed)
            {
                return;
            }

            try
            {
                // Example: with SelectedTheatreList empty and NearbyTheatres null, the adapter
                // gets a new empty list and the list shows no rows.
                _theatreList.Adapter = null != ViewModel.SelectedTheatreList && ViewModel.SelectedTheatreList.Count > 0 ? new TheatresListAdapter(Fragment, ViewModel.SelectedTheatreList) : new TheatresListAdapter(Fragment, null != ViewModel.NearbyTheatres ? ViewModel.NearbyTheatres : new List<Theatre>());
                (_theatreList.Adapter as TheatresListAdapter).FragmentViewModel = ViewModel;
                (_theatreList.Adapter as TheatresListAdapter).SetTheatreUpdateListener(this);
            }
            catch (System.Exception ex)
            {
                // Any exception here is logged with the method name and not rethrown.
                ServiceLocator.Current.GetInstance<ILoggerFactory>().Build(GetType()).Log(new LogMessage().ForMethod(nameof(UpdateAdapter)).WithException(ex));
            }
        }

        public void SetContentUpdatedListener(IContentUpdatedListener contentUpdatedListener)
        {
            _contentUpdatedListener = contentUpdatedListener;
        }

        public void OnTheatreChanged()
        {
            // With no listener registered, theatre changes from the adapter are dropped.
            if (null != _contentUpdatedListener)
            {
                _contentUpdatedListener.OnContentUpdated();
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // The flag is set after the base dispose, on both the disposing and finalizer paths.
            IsViewDisposed = true;
        }
    }
}
