/*
 * Abstract base layout for embedded showtimes screens. It also acts as a SwipeRefreshLayout
 * refresh listener. The Context-based constructors inflate embedded_showtimes_view and look up its
 * children. Callers then attach calendar and filter click handlers and use the advance-ticket
 * notification bar. Subclasses supply the data loading, the MVVM Light bindings and the refresh
 * behaviour through the three abstract members. Dispose releases each held child wrapper, nulls
 * the field, and cancels any pending Picasso load for the header image.
 */
using System;
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Services;
using AndroidX.SwipeRefreshLayout.Widget;
using CyroRen.Droid.Types;
using CyroRen.ViewModels;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Java.Lang;
using Object = Java.Lang.Object;

namespace CyroRen.Droid.Views
{
	public abstract class EmbeddedAbstractShowtimesView : RelativeLayout,
		SwipeRefreshLayout.IOnRefreshListener
	{
		private OurTheatresViewModel _ourTheatresViewModel;

		/// <summary>
		/// Static, so it is shared by every instance and subclass. It is filled on first use by
		/// ImageService.
		/// </summary>
		protected static SVGImageService _imageService;

		protected static SVGImageService ImageService
		{
			get
			{
				if (_imageService == null)
				{
					_imageService = ServiceLocator.Current.GetInstance<SVGImageService>();
				}
				return _imageService;
			}
		}

		protected RelativeLayout _header;
		protected AppNotificationBar _notificationBar;
		protected AppNotificationBar _showtimesNotificationBar;

		protected ProgressBar _progressBar;

		protected ImageButton _filterButton;
		protected ImageButton _dateButton;

		protected TextView _selectedDate;
		protected TextView _selectedFilter;
		protected TextView _headerTitle;

		protected LinearLayout _calendarContainer;
		protected LinearLayout _filterContainer;
		protected LinearLayout _buttonContainer;

		protected ImageView _headerImage;
		protected ImageView _backgroundImage;

		protected ExpandableHeightListView _showtimesExpandableListView;

		protected bool _isTheatreScroll;

		/// <summary>
		/// Looked up from BraretecApp.Locator on first access and cached for the life of this
		/// instance.
		/// </summary>
		public OurTheatresViewModel OurTheatresViewModel
		{
			get
			{
				if (_ourTheatresViewModel == null)
				{
					_ourTheatresViewModel = BraretecApp.Locator.OurTheatres;
				}
				return _ourTheatresViewModel;
			}
		}

		/// <summary>
		/// Unlike the other constructors, this one does not call Initialize. A view created this
		/// way has every child field still null.
		/// </summary>
		public EmbeddedAbstractShowtimesView(IntPtr ptr, Android.Runtime.JniHandleOwnership handle) : base(ptr, handle)
		{

		}

		public EmbeddedAbstractShowtimesView(Context context)
			: base(context)
		{
			// Override required in case of using view in XML as tag
			Initialize(null);
		}

		public EmbeddedAbstractShowtimesView(Context context, IAttributeSet attrs)
			: base(context, attrs)
		{
			// Override required in case of using view in XML as tag
			Initialize(attrs);
		}

		public EmbeddedAbstractShowtimesView(Context context, IAttributeSet attrs, int defStyle)
			: base(context, attrs, defStyle)
		{
			// Override required in case of using view in XML as tag
			Initialize(attrs);
		}

        /// <summary>
        /// Requires Initialize to have run, since _calendarContainer is null otherwise. To detach
        /// later, pass the same delegate instance to RemoveCalendarClickAction.
        /// </summary>
        public void AddCalendarClickAction(EventHandler calendarClickHandler)
        {
            _calendarContainer.Click += calendarClickHandler;
        }

        public void RemoveCalendarClickAction(EventHandler calendarClickHandler)
        {
            _calendarContainer.Click -= calendarClickHandler;
        }

        /// <summary>
        /// Same contract as the calendar pair. Removal only works with the exact delegate that was
        /// added.
        /// </summary>
        public void AddFilterClickAction(EventHandler filterClickHandler)
        {
            _filterContainer.Click += filterClickHandler;
        }

        public void RemoveFilterClickAction(EventHandler filterClickHandler)
        {
            _filterContainer.Click -= filterClickHandler;
        }

		/// <summary>
		/// Inflates the layout into this view and looks up the children. _header and
		/// _backgroundImage are not assigned here, so they stay null unless a subclass sets them.
		/// </summary>
		private void Initialize(IAttributeSet attrs)
		{
			Inflate(Context, Resource.Layout.embedded_showtimes_view, this);

			_notificationBar = FindViewById<AppNotificationBar>(Resource.Id.AlertBar);

			_showtimesNotificationBar = FindViewById<AppNotificationBar>(Resource.Id.showtimes_alert_bar);

			_progressBar = FindViewById<ProgressBar>(Resource.Id.embedded_showtimes_progress_bar);

			_filterButton = FindViewById<ImageButton>(Resource.Id.embedded_showtimes_filter_button);
			_dateButton = FindViewById<ImageButton>(Resource.Id.embedded_showtimes_calendar_button);

			_selectedDate = FindViewById<TextView>(Resource.Id.embedded_showtimes_selected_date);
			_selectedFilter = FindViewById<TextView>(Resource.Id.embedded_showtimes_selected_filter);

			_calendarContainer = FindViewById<LinearLayout>(Resource.Id.embedded_showtimes_cal_btn_container);
			_filterContainer = FindViewById<LinearLayout>(Resource.Id.embedded_showtimes_filter_btn_container);
			_buttonContainer = FindViewById<LinearLayout>(Resource.Id.embedded_showtimes_button_container);

			_headerTitle = FindViewById<TextView>(Resource.Id.action_bar_title);
			_headerImage = FindViewById<ImageView>(Resource.Id.header_image);

            _showtimesExpandableListView = FindViewById<ExpandableHeightListView>(Resource.Id.embedded_showtimes_expandable_listview);
		}

		/// <summary>
		/// A null title falls back to the DefaultAdvanceTicketNotificationTitle string. The caption
		/// always comes from resources. buttonText is passed through as given, even when null. The
		/// bar colour is set from a fixed hex string before the bar is shown.
		/// </summary>
		public void DisplayNotifyAdvanceTicketDate(EventHandler actionButtonAction, string title, string buttonText = null)
		{
			_showtimesNotificationBar.SetTitle(title ?? Context.GetString(Resource.String.DefaultAdvanceTicketNotificationTitle), true);
			_showtimesNotificationBar.SetCaption(Context.GetString(Resource.String.DefaultAdvanceTicketNotificationCaption), true);
			_showtimesNotificationBar.SetActionButton(buttonText, actionButtonAction);
			_showtimesNotificationBar.SetBarColor(Color.ParseColor("#00A8E1"));

			_showtimesNotificationBar.Show();
		}

		/// <summary>
		/// Hides only the showtimes bar. The general _notificationBar is left as is.
		/// </summary>
		public void CloseNotification()
		{
			_showtimesNotificationBar.Hide();
		}

		/// <summary>
		/// Each field is checked for null before disposal and then nulled. A repeated call, or a
		/// view built through the JNI constructor, therefore skips fields that are already gone.
		/// The header image has its Picasso request cancelled before it is disposed, so a pending
		/// load is dropped rather than delivered to that view.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			if (_header != null)
			{
				_header.Dispose();
				_header = null;
			}

			if (_headerImage != null)
			{
				global::Square.Picasso.Picasso.With(Context).CancelRequest(_headerImage);
				_headerImage.Dispose();
				_headerImage = null;
			}

			if (_backgroundImage != null)
			{
				_backgroundImage.Dispose();
				_backgroundImage = null;
			}

			if (_buttonContainer != null)
			{
			    _buttonContainer.Dispose();
				_buttonContainer = null;
			}

			if (_dateButton != null)
			{
				_dateButton.Dispose();
				_dateButton = null;
			}

			if (_selectedDate != null)
			{
				_selectedDate.Dispose();
				_selectedDate = null;
			}

			if (_selectedFilter != null)
			{
				_selectedFilter.Dispose();
				_selectedFilter = null;
			}

			if (_calendarContainer != null)
			{
				_calendarContainer.Dispose();
				_calendarContainer = null;
			}

			if (_filterContainer != null)
			{
				_filterContainer.Dispose();
				_filterContainer = null;
			}

			if (_showtimesExpandableListView != null)
			{
				_showtimesExpandableListView.Dispose();
				_showtimesExpandableListView = null;
			}

			if (_notificationBar != null)
			{
				_notificationBar.Dispose();
				_notificationBar = null;
			}

			if (_filterButton != null)
			{
				_filterButton.Dispose();
				_filterButton = null;
			}

			if (_headerTitle != null)
			{
				_headerTitle.Dispose();
				_headerTitle = null;
			}
		}

		/// <summary>
		/// Subclasses fetch and show showtimes. They route movie, showtime and auditorium-info taps
		/// to the three handlers given here.
		/// </summary>
		public abstract void LoadData(
			EventHandler<ShowtimeMovie> movieClickHandler,
			EventHandler<SelectedShowtimeInfo> showtimeClickHandler,
			EventHandler<AttributeDetail> auditoriumInfoClick);

		/// <summary>
		/// Subclasses create their MVVM Light bindings against the caller's list.
		/// </summary>
		public abstract void SetupBindings(List<Binding> bindings);

		/// <summary>
		/// Called by SwipeRefreshLayout when the user pulls to refresh. Each subclass decides what
		/// reloads.
		/// </summary>
		public abstract void OnRefresh();
	}
}
