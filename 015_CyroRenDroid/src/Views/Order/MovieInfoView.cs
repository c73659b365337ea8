/*
 * Fills a linear layout with the details of one order item group for the QR presentation screen.
 * It shows the QR code, movie title, runtime and rating, theatre, show date and time, tickets,
 * auditorium, seats, confirmation codes, and the on-demand and group-order sections. Callers set
 * Order and IsTransactionHistoryView first, then OrderItemGroupDetails, whose setter runs
 * UpdateView; UpdateView reads Order directly and wires the refund, maps, runtime-note and
 * calendar click handlers. Group-order details arrive separately through
 * UpdateGroupOrderInformation, and theatre data reaches LaunchMaps through the address view's Tag.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Enumerations;
using CyroRen.ApplicationState;
using CyroRen.Converters;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Adapters;
using CyroRen.Droid.Services;
using CyroRen.Droid.Utils;
using CyroRen.Extensions;
using CyroRen.Services.Interfaces;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;
using GalaSoft.MvvmLight.Views;
using Microsoft.Practices.ServiceLocation;
using Newtonsoft.Json;
using Square.Picasso;

namespace CyroRen.Droid.Views.Order
{
	/// <summary>
	/// Contains business logic to handle the Movie Info display on the present QR page.
	/// </summary>
	public class MovieInfoView : LinearLayout
	{
		#region Variables

		/// <summary>
		/// Backing field for OrderItemGroupDetails; assigning it through the property redraws the
		/// whole view.
		/// </summary>
		private OrderItemGroup _orderItemGroupDetails;
		private ImageView _qrCodeImage;
		private TextView _movieTitle;
		private TextView _movieHours;
		private TextView _movieRating;
		private TextView _requestRefund;
		private TextView _limitlessMemberName;
		private ImageView _theatreImage;
		private ImageView _movieImage;
		private ImageView _limitlessImage;
		private TextView _theatreName;
		private TextView _theatreAddress;
		private ImageView _dateImage;
		private TextView _dateValue;
		private TextView _timeValue;
		private ImageView _ticketImage;
		private TextView _ticketValue;
		private TextView _auditoriumValue;
		private TextView _seatsValue;
		private TextView _seatsLabel;
		private RelativeLayout _qrCircle;
		private LinearLayout _confirmationList;
		/// <summary>
		/// Context captured in Initialize; it is used for image loading, attendee cells and
		/// calendar events, and is disposed and nulled by CleanUp.
		/// </summary>
		private Context _context;
		private TextView _addToCalendar;
		private ImageView _durationInfo;
		private LinearLayout _onDemandSection;
		private ImageView _onDemandIcon;
		private TextView _onDemandTitle;

		//Group Order Variables
		private LinearLayout _groupOrderSection;
		private TextView _groupOrderTitleView;
		private TextView _groupOrderBodyView;
		private TextView _groupOrderOrganizerInfo;
		private AndroidX.RecyclerView.Widget.RecyclerView _groupOrderSummaryAttendeeRecyclerView;
		/// <summary>
		/// Adapter built from the view model's attendee list; it is only created for group-order
		/// organizers.
		/// </summary>
		private ObservableRecyclerAdapter<GroupOrderSummaryAttendeeItemViewModel, CachingViewHolder> _attendingFriendsAdapter;
		private ISettingsService _settingsService;
		private TextView _separator;
		/// <summary>
		/// Backing field for Order, read by UpdateView, SetIcons, the refund link text and the
		/// refund navigation.
		/// </summary>
		private Braretec.DeviceApi.Contracts.Core.Commerce.Order _order;
		private RefundOrder _refundOrder;
		private IApplicationStateService _applicationStateService;

		#endregion

		/// <summary>
		/// Resolved from the service locator on every access rather than cached in a field.
		/// </summary>
		private SVGImageService ImageService => ServiceLocator.Current.GetInstance<SVGImageService>();
		private IDialogService DialogService => ServiceLocator.Current.GetInstance<IDialogService>();

		public Braretec.DeviceApi.Contracts.Core.Commerce.Order Order
		{
			set
			{
				// The refund link text is set here rather than in UpdateView, so the label is
				// correct as soon as the order arrives, even before the item group is assigned.
				_order = value;
				SetCancellationOrRefundLinkText();
			}
			get => _order;
		}

		public RefundOrder RefundOrder { set => _refundOrder = value; get => _refundOrder; }

		/// <summary>
		/// The order item group shown in the view.
		/// </summary>
		public OrderItemGroup OrderItemGroupDetails
		{
			set
			{
				// UpdateView reads Order's cancellation type and groups without checking for null,
				// and it reads IsTransactionHistoryView, so both must be set before this setter
				// runs.
				_orderItemGroupDetails = value;
				UpdateView();
			}
			get => _orderItemGroupDetails;
		}

		/// <summary>
		/// Boolean to indicate single ticket or multiple tickets transaction history purchase view.
		/// </summary>
		public bool IsTransactionHistoryView { get; set; }

		public MovieInfoView(Context context) : base(context)
		{
			// All three constructors go through Initialize, so the child views exist whether the
			// view is created in code or inflated from XML.
			Initialize(context);
		}

		public MovieInfoView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Initialize(context);
		}

		public MovieInfoView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			Initialize(context);
		}

		private void Initialize(Context context)
		{
			_context = context;
			// Passing this as the root attaches the inflated layout to this view, so later
			// FindViewById calls on this view also find the child views.
			View view = Inflate(Context, Resource.Layout.movie_information_view, this);

			_settingsService = ServiceLocator.Current.GetInstance<ISettingsService>();
			_applicationStateService = ServiceLocator.Current.GetInstance<IApplicationStateService>();

			_qrCodeImage = view.FindViewById<ImageView>(Resource.Id.present_qr_code_image);
			_theatreImage = view.FindViewById<ImageView>(Resource.Id.theatre_image);
			_movieImage = view.FindViewById<ImageView>(Resource.Id.movie_image);
			_limitlessImage = view.FindViewById<ImageView>(Resource.Id.limitless_image);
			_dateImage = view.FindViewById<ImageView>(Resource.Id.date_image);
			_ticketImage = view.FindViewById<ImageView>(Resource.Id.ticket_image);

			_movieTitle = view.FindViewById<TextView>(Resource.Id.movie_title);
			_movieHours = view.FindViewById<TextView>(Resource.Id.movie_hours);
			_separator = view.FindViewById<TextView>(Resource.Id.separator);
			_movieRating = view.FindViewById<TextView>(Resource.Id.movie_rating);
			_requestRefund = view.FindViewById<TextView>(Resource.Id.request_refund);
			_limitlessMemberName = view.FindViewById<TextView>(Resource.Id.limitless_member_name);
			_theatreName = view.FindViewById<TextView>(Resource.Id.theatre_name);
			_theatreAddress = view.FindViewById<TextView>(Resource.Id.theatre_address);
			_dateValue = view.FindViewById<TextView>(Resource.Id.date_value);
			_timeValue = view.FindViewById<TextView>(Resource.Id.time_value);
			_ticketValue = view.FindViewById<TextView>(Resource.Id.ticket_value);
			_auditoriumValue = view.FindViewById<TextView>(Resource.Id.auditorium_value);
			_seatsValue = view.FindViewById<TextView>(Resource.Id.seats_value);
			_seatsLabel = view.FindViewById<TextView>(Resource.Id.seats_label);

			_qrCircle = view.FindViewById<RelativeLayout>(Resource.Id.qr_circle);
			_confirmationList = view.FindViewById<LinearLayout>(Resource.Id.confirmation_list);
			_addToCalendar = view.FindViewById<TextView>(Resource.Id.add_to_calendar);
			_durationInfo = view.FindViewById<ImageView>(Resource.Id.duration_info);
			_onDemandSection = view.FindViewById<LinearLayout>(Resource.Id.on_demand_section);
			_onDemandIcon = view.FindViewById<ImageView>(Resource.Id.on_demand_icon);
			_onDemandTitle = view.FindViewById<TextView>(Resource.Id.on_demand_title);

			//Group Order Controls
			_groupOrderSection = view.FindViewById<LinearLayout>(Resource.Id.GroupOrderSection);
			_groupOrderTitleView = view.FindViewById<TextView>(Resource.Id.GroupOrderTitle);
			_groupOrderBodyView = view.FindViewById<TextView>(Resource.Id.GroupOrderBody);
			_groupOrderOrganizerInfo = view.FindViewById<TextView>(Resource.Id.GroupOrderOrganizerInfo);
			_groupOrderSummaryAttendeeRecyclerView = view.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.GroupOrderSummaryAttendeeRecyclerView);
			// A RecyclerView shows nothing without a layout manager, so one is set here, before
			// UpdateGroupOrderInformation assigns an adapter.
			_groupOrderSummaryAttendeeRecyclerView.SetLayoutManager(new AndroidX.RecyclerView.Widget.LinearLayoutManager(_context));
		}

		public void CleanUp()
		{
			if (_qrCodeImage != null)
			{
				try
				{
					// Cancels a pending Picasso load of the QR URL so it does not write into a
					// view that is about to be disposed; any exception from the cancel is
					// swallowed so the rest of the cleanup still runs.
					Picasso.With(Context).CancelRequest(_qrCodeImage);
				}
				catch { }

				_qrCodeImage.Dispose();
				// Each field is nulled after disposal, so a second CleanUp call skips it; it also
				// means UpdateView and SetIcons must not run after CleanUp.
				_qrCodeImage = null;
			}

			if(_theatreImage != null) {
				_theatreImage.Dispose();
				_theatreImage = null;
			}

			if(_movieImage != null) {
				_movieImage.Dispose();
				_movieImage = null;
			}

			if(_limitlessImage != null) {
				_limitlessImage.Dispose();
				_limitlessImage = null;
			}

			if(_dateImage != null) {
				_dateImage.Dispose();
				_dateImage = null;
			}

			if(_ticketImage != null) {
				_ticketImage.Dispose();
				_ticketImage = null;
			}

			if(_movieTitle != null) {
				_movieTitle.Dispose();
				_movieTitle = null;
			}

			if(_limitlessMemberName != null) {
				_limitlessMemberName.Dispose();
				_limitlessMemberName = null;
			}

			if(_movieHours != null) {
				_movieHours.Dispose();
				_movieHours = null;
			}

			if(_movieRating != null) {
				_movieRating.Dispose();
				_movieRating = null;
			}

			if(_theatreName != null) {
				_theatreName.Dispose();
				_theatreName = null;
			}

			if(_theatreAddress != null) {
				_theatreAddress.Dispose();
				_theatreAddress = null;
			}

			if(_dateValue != null) {
				_dateValue.Dispose();
				_dateValue = null;
			}

			if(_timeValue != null) {
				_timeValue.Dispose();
				_timeValue = null;
			}

			if(_ticketValue != null) {
				_ticketValue.Dispose();
				_ticketValue = null;
			}

			if(_auditoriumValue != null) {
				_auditoriumValue.Dispose();
				_auditoriumValue = null;
			}

			if(_seatsValue != null) {
				_seatsValue.Dispose();
				_seatsValue = null;
			}

			if(_seatsLabel != null) {
				_seatsLabel.Dispose();
				_seatsLabel = null;
			}

			if(_qrCircle != null) {
				_qrCircle.Dispose();
				_qrCircle = null;
			}

			if(_confirmationList != null) {
				_confirmationList.Dispose();
				_confirmationList = null;
			}

			if(_context != null) {
				// The captured context is disposed as well, so AddToCalendar afterwards takes its
				// error branch.
				_context.Dispose();
				_context = null;
			}

			if(_durationInfo != null) {
				_durationInfo.Dispose();
				_durationInfo = null;
			}
		}

		/// <summary>
		/// Method that updates the view.
		/// </summary>
		private void UpdateView()
		{
			// Icons are set before the null check, so a null item group still gets theatre, date
			// and ticket icons, and the date icon falls back to the calendar one.
			SetIcons();

			if (OrderItemGroupDetails == null)
			{
				return;
			}

			// Raw QR bytes take precedence over a QR URL; the transaction history view never shows
			// a QR code and takes the final branch.
			if (IsTransactionHistoryView == false && OrderItemGroupDetails.ConfirmationQrCodeData != null)
			{

				using Bitmap qrCodeImage = BitmapFactory.DecodeByteArray(OrderItemGroupDetails.ConfirmationQrCodeData, 0, OrderItemGroupDetails.ConfirmationQrCodeData.Length);
				// DecodeByteArray returns null for bytes it cannot decode; the image is then left
				// unset, but the circle is still made visible below.
				if (qrCodeImage != null)
				{
					_qrCodeImage.SetImageBitmap(qrCodeImage);
					FindViewById<RelativeLayout>(Resource.Id.qr_circle).Visibility = ViewStates.Visible;
				}

				_qrCircle.Visibility = ViewStates.Visible;

				// Subscription orders get the distinct limitless circle background; other orders
				// keep the layout's default.
				if (_order != null && _order.HasSubscriptionTickets)
				{
					_qrCircle.SetBackgroundResource(Resource.Drawable.limitless_qr_circle);
				}

				// Making the circle focusable lets it take focus, including in touch mode.
				_qrCircle.FocusableInTouchMode = true;
				_qrCircle.Focusable = true;
			}
			else if(IsTransactionHistoryView == false && !string.IsNullOrEmpty(OrderItemGroupDetails.ConfirmationQrCode)) 
			{
				// The string is treated as an image URI and loaded asynchronously by Picasso into
				// the QR image view.
				Android.Net.Uri qrCodeImageUri = Android.Net.Uri.Parse(OrderItemGroupDetails.ConfirmationQrCode);

				Picasso.With(Context)
					.Load(qrCodeImageUri)
					.Into(_qrCodeImage);

				_qrCircle.Visibility = ViewStates.Visible;

				if (_order != null && _order.HasSubscriptionTickets)
				{
					_qrCircle.SetBackgroundResource(Resource.Drawable.limitless_qr_circle);
				}

				_qrCircle.FocusableInTouchMode = true;
				_qrCircle.Focusable = true;
			}
			else
			{
				// Clearing the background as well as hiding the circle removes any limitless
				// background set by an earlier update.
				_qrCircle.Background = null;
				_qrCircle.Visibility = ViewStates.Gone;
			}

			_movieTitle.Text = OrderItemGroupDetails.Movie?.Name;
			// The null-conditional passes a null runtime to the converter when the movie is
			// missing; an empty result hides the runtime row below.
			_movieHours.Text = BRARETECConvert.ToFormattedRunTime(OrderItemGroupDetails.Movie?.RunTime);
			_movieRating.Text = OrderItemGroupDetails.Movie?.MpaaRating ?? "NOT YET RATED";

			_durationInfo.SetImageDrawable(new BitmapDrawable(ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.Common_Info_White, _context.Resources.Assets)));

			// With no formatted runtime, the hours, rating, info icon and separator are hidden
			// together, so the rating is not shown alone after an empty separator.
			if (string.IsNullOrEmpty(_movieHours.Text))
			{
				_movieHours.Visibility = ViewStates.Gone;
				_movieRating.Visibility = ViewStates.Gone;
				_durationInfo.Visibility = ViewStates.Gone;
				_separator.Visibility = ViewStates.Gone;
			}

			// Tapping the info icon explains that the listed runtime excludes about 20 minutes of
			// pre-show and trailers.
			_durationInfo.Click += (object sender, EventArgs args) =>
			{
				DialogService.ShowMessage("Please allow approximately 20 extra minutes for pre-show and trailers before the movie starts.", "Movie Runtime");
			};

			// Only refundable or cancellable orders show the link; its wording was already chosen
			// in SetCancellationOrRefundLinkText when Order was set.
			if (Order.OrderCancellationType == OrderCancellationType.Refundable || Order.OrderCancellationType == OrderCancellationType.Cancellable)
			{
				_requestRefund.Visibility = ViewStates.Visible;
				_requestRefund.Clickable = true;
				// Removing the handler before adding it keeps a single subscription when
				// UpdateView runs more than once.
				_requestRefund.Click -= RequestRefundAction;
				_requestRefund.Click += RequestRefundAction;
			}
			else
			{
				_requestRefund.Visibility = ViewStates.Gone;
			}

			// Logged-in users with subscription tickets see the limitless section with the account
			// holder's first and last name.
			if(_settingsService.IsLoggedIn && _order.HasSubscriptionTickets)
			{
				LinearLayout limitlessSection = FindViewById<LinearLayout>(Resource.Id.limitless_section);
				limitlessSection.Visibility = ViewStates.Visible;

				_limitlessImage.SetImageResource(Resource.Drawable.limitless_header_icon);
				_limitlessMemberName.Text = _applicationStateService.Account.FirstAndLastName;

				LinearLayout movieSection = FindViewById<LinearLayout>(Resource.Id.movie_section);
				movieSection.Visibility = ViewStates.Visible;
			}

			_theatreName.Text = OrderItemGroupDetails.Theatre?.Name;
			// The flag passed to GetTheatreAddress selects its formatting; the plain name above
			// tolerates a null theatre through the null-conditional.
			_theatreAddress.Text = OrderItemGroupDetails.Theatre.GetTheatreAddress(true);

			// need to package this all together to get it over to the handler
			JavaObjectWrapper<Tuple<string, BelvoFen.Api.Contracts.Common.Address>> theatreWrapper = new JavaObjectWrapper<Tuple<string, Address>>(
   new Tuple<string, Address>(
	OrderItemGroupDetails.Theatre?.Name,
	new Address
	{
		StreetAddress1 = OrderItemGroupDetails.Theatre?.AddressLine1,
		StreetAddress2 = OrderItemGroupDetails.Theatre?.AddressLine2,
		StateProvince = OrderItemGroupDetails.Theatre?.StateCode.GetEnumFromAbbreviation(StateProvince.Unknown) ?? StateProvince.Unknown,
		PostalCode = OrderItemGroupDetails.Theatre?.PostalCode,
		City = OrderItemGroupDetails.Theatre?.City
	}));
			// LaunchMaps is attached here and removed in OnDetachedFromWindow; the Tag set next is
			// what it reads.
			_theatreAddress.Clickable = true;
			_theatreAddress.Click += LaunchMaps;
			_theatreAddress.Tag = theatreWrapper;

			_dateValue.Text = TicketsConverter.ConvertShowDateTimeToDate(OrderItemGroupDetails.ShowDateTime);
			// The time is prefixed with "at" so the date and time values read as one phrase.
			_timeValue.Text = $"at {TicketsConverter.ConvertShowDateTimeToTime(OrderItemGroupDetails.ShowDateTime)}";
			_ticketValue.Text = TicketsConverter.TicketSummary_Tickets(Order);
			_auditoriumValue.Text = TicketsConverter.TicketSummary_Auditorium(Order);
			_seatsValue.Text = TicketsConverter.TicketSummary_Seats(Order);

			// Orders without assigned seats produce an empty seats summary, so the label and value
			// are hidden together.
			if (string.IsNullOrEmpty(_seatsValue.Text))
			{
				_seatsLabel.Visibility = _seatsValue.Visibility = ViewStates.Gone;
			}

			UpdateOnDemandTransactionDetails(OrderItemGroupDetails);

			// The list is cleared first, so repeated updates show one confirmation row rather than
			// accumulating rows.
			_confirmationList.RemoveAllViews();
			AddConfirmationDetails(OrderItemGroupDetails);

			var showTime = OrderItemGroupDetails?.ShowDateTime;
			// The calendar link appears only for future showings; a null ShowDateTime fails the
			// first test and leaves the link untouched.
			if (showTime != null && showTime > DateTime.Now)
			{
				_addToCalendar.Text = "Add to calendar";
				_addToCalendar.Visibility = ViewStates.Visible;
				_addToCalendar.Click += AddToCalendar;
			}
		}

		/// <summary>
		/// Configures the group order information when the order belongs to a group order
		/// </summary>
		/// <param name="viewModel">Loyalty View Model</param>
		public void UpdateGroupOrderInformation(LoyaltyViewModel viewModel)
		{
			// A non-null GroupOrderGuid marks the order as part of a group order; otherwise the
			// whole section is hidden.
			if (viewModel.OrderValue.GroupOrderGuid != null)
			{
				_groupOrderSection.Visibility = ViewStates.Visible;

				_groupOrderTitleView.Text = "A-List Entourage Order";

				// Organizers see the attendee list and no organizer line; attendees see who
				// organized the order and no list.
				if (viewModel.OrderValue.IsOrganizer)
				{
					// The attendee list is loaded before the adapter is created from it, so the
					// adapter is bound to the collection this call fills.
					viewModel.LoadGroupOrderAttendeeListIfApplicable();

					_attendingFriendsAdapter = viewModel.GroupOrderAttendeeList.GetRecyclerAdapter(BindAttendeeView, CreateAttendeeView);

					_groupOrderSummaryAttendeeRecyclerView.SetAdapter(_attendingFriendsAdapter);

					_groupOrderSummaryAttendeeRecyclerView.Visibility = ViewStates.Visible;
					_groupOrderOrganizerInfo.Visibility = ViewStates.Gone;
				}
				else
				{
					_groupOrderSummaryAttendeeRecyclerView.Visibility = ViewStates.Gone;

					_groupOrderOrganizerInfo.Text = viewModel.GroupOrderOrganizedByText;
					_groupOrderOrganizerInfo.Visibility = ViewStates.Visible;
				}
			}
			else
			{
				_groupOrderSection.Visibility = ViewStates.Gone;
			}
		}

		private void UpdateOnDemandTransactionDetails(OrderItemGroup orderItemGroupDetails)
		{
			// The section is shown when any group in the whole order is on demand, not only the
			// group passed in; the passed group supplies just the title.
			var hasOnDemandGroups = Order.Groups.Any(group => group.IsOnDemandGroup());

			if (hasOnDemandGroups == false)
			{
				_onDemandSection.Visibility = ViewStates.Gone;
				return;
			}
			else
			{
				_onDemandSection.Visibility = ViewStates.Visible;
			}

			// The play icon is rendered from an SVG asset and wrapped as a drawable with this
			// view's resources.
			var playBitmap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.TrailerPlayIcon, Resources.Assets);
			var bitmapDrawable = new BitmapDrawable(Resources, playBitmap);
			var resizeBitmap = bitmapDrawable;

			_onDemandIcon.SetImageDrawable(resizeBitmap);
			_onDemandTitle.Text = orderItemGroupDetails.Movie?.Name;

		}

		private void BindAttendeeView(CachingViewHolder viewHolder, GroupOrderSummaryAttendeeItemViewModel itemVm, int index)
		{
			// Uses the holder's existing item view when there is one and updates it only if it is
			// a GroupOrderAttendeeView.
			var itemView = viewHolder.ItemView ?? new GroupOrderAttendeeView(_context);

			if (itemView is GroupOrderAttendeeView cell)
			{
				cell.ViewModel = itemVm;

				// The index is passed through so the cell can render according to its position in
				// the list.
				cell.Update(index);
			}
		}

		private CachingViewHolder CreateAttendeeView(ViewGroup viewGroup, int position)
		{
			// Every holder wraps a new GroupOrderAttendeeView, which BindAttendeeView then fills
			// with a view model.
			return new CachingViewHolder(new GroupOrderAttendeeView(_context));
		}

		/// <summary>
		/// Handles navigation to the refunds screen.
		/// </summary>
		public void RequestRefundAction(object sender, EventArgs eventArgs)
		{
			// The order is serialized to JSON and passed in the "RefundOrderDetails" extra for the
			// refund activity to read.
			Intent myIntent = new Intent(Context, typeof(RefundProcessActivity));
			var jsonToPass = JsonConvert.SerializeObject(_order);
			myIntent.PutExtra("RefundOrderDetails", jsonToPass);
			((Activity)Context).StartActivity(myIntent);
		}

		protected override void OnDetachedFromWindow()
		{
			// Removes the maps and calendar handlers attached in UpdateView when the view leaves
			// the window.
			base.OnDetachedFromWindow();
			if (_theatreAddress != null)
			{
				_theatreAddress.Click -= LaunchMaps;
			}
			if (_addToCalendar != null)
			{
				_addToCalendar.Click -= AddToCalendar;
			}
		}

		/// <summary>
		/// Sets the icons for the additional information below the barcode.
		/// </summary>
		private void SetIcons()
		{
			// Logged-in subscription orders show a fixed limitless image; all others load the
			// poster through Picasso.
			if (_settingsService.IsLoggedIn && _order != null && _order.HasSubscriptionTickets)
			{
				_movieImage.SetImageResource(Resource.Drawable.default_limitless_image);
				_limitlessImage.SetImageResource(Resource.Drawable.limitless_header_icon);
			}
			else
			{
				// When the movie or its poster is missing, the poster is null and Picasso receives
				// a null path.
				var moviePoster = OrderItemGroupDetails?.Movie?.GetMoviePosterToShow();
				var imageDrawable = new BitmapDrawable(ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CircledTicketIcon, _context.Resources.Assets));

				// The poster is cropped to a circle, and the circled ticket icon shows while it
				// loads.
				Picasso.With(_context)
					   .Load(moviePoster?.ToString())
					   .Transform(new CircleTransform())
					   .Placeholder(imageDrawable)
					   .Into(_movieImage);
			}

			_theatreImage.SetImageBitmap(ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ShowtimesTheatreIcon, Resources.Assets));

			// A future showing gets the confirmation date icon; a past one gets the calendar icon,
			// and so does a null ShowDateTime, because comparing null with DateTime.Now is false.
			if (OrderItemGroupDetails?.ShowDateTime > DateTime.Now)
			{
				_dateImage.SetImageBitmap(ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ConfirmationDateIcon, Resources.Assets));
			}
			else
			{
				_dateImage.SetImageBitmap(ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ShowtimesCalendarIcon, Resources.Assets));
			}

			_ticketImage.SetImageBitmap(ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.SeeAMovieDrawerIcon, Resources.Assets));
		}

		public void AddConfirmationDetails(OrderItemGroup orderItemGroup)
		{
			// Inflated with a null root, so the row is not attached until AddView below.
			View view = Inflate(Context, Resource.Layout.confirmation_detail, null);

			// The label names the kind of confirmation for this group, and the value shows its
			// code.
			view.FindViewById<TextView>(Resource.Id.confirmation_label).Text = TicketsConverter.ConvertTicketConfirmationType(orderItemGroup);
			view.FindViewById<TextView>(Resource.Id.confirmation_value).Text = orderItemGroup.ConfirmationCode;

			_confirmationList.AddView(view);
		}

		/// <summary>
		/// Uses the maps service to show directions to the theatre location.
		/// </summary>
		public void LaunchMaps(object sender, EventArgs args)
		{
			try
			{
				// The sender must be the address TextView whose Tag UpdateView set; the wrapper
				// holds the theatre name and Address built there.
				var data = ((JavaObjectWrapper<Tuple<string, Address>>)((TextView)sender).Tag).Obj;

				ServiceLocator.Current.GetInstance<IMapsService>().LaunchDirectionsToTheatre(data.Item1, data.Item2);
			}
			catch
			{
				// Any exception, including a failed cast of the sender or its Tag, leads to this
				// same maps-unavailable message.
				ServiceLocator.Current.GetInstance<IDialogService>().ShowMessage("Google Maps is either not installed or disabled in your system.", null, "OK", null);
			}
		}

		private void SetCancellationOrRefundLinkText()
		{
			// With a null order the link keeps whatever text it already has.
			if (_order != null)
			{
				// Only Cancellable reads as a reservation cancel; Refundable and any other type
				// get "Request Refund", although UpdateView shows the link only for those two
				// types.
				if (_order.OrderCancellationType == OrderCancellationType.Cancellable)
				{
					_requestRefund.Text = "Cancel My Reservation";
				}
				else
				{
					_requestRefund.Text = "Request Refund";
				}
			}
		}

		/// <summary>
		/// Launch Add to calendar option
		/// </summary>
		/// <param name="sender"> Object</param>
		/// <param name="e"> Event argument</param>
		public void AddToCalendar(object sender, EventArgs e)
		{
			// The event needs a context, a movie, a theatre and a show time; if any is missing, an
			// error dialog is shown and nothing is added.
			if(_context == null || _orderItemGroupDetails.Movie == null || !(_orderItemGroupDetails.Theatre != null && _orderItemGroupDetails.ShowDateTime != null))
			{
				BaseActivity.DialogService.ShowError("An error occured. Please try again!", "An error occurred", "OK", null);
				return;
			}
			// Builds a one-line location such as "Name, Line1, City, StateCode, Zip"; the second
			// address line is not included.
			string address = _orderItemGroupDetails.Theatre.Name + ", " + _orderItemGroupDetails.Theatre.AddressLine1 + ", " + _orderItemGroupDetails.Theatre.City + ", " +
							 _orderItemGroupDetails.Theatre.StateCode + ", " + _orderItemGroupDetails.Theatre.PostalCode.GetFormattedZip();
			// GetValueOrDefault cannot fall back here because the check above already ruled out a
			// null show time; the movie runtime is passed through for the calendar event.
			CalendarEventUtil.AddToCalendar(_context, _orderItemGroupDetails.Movie.Name, null, address, 
											_orderItemGroupDetails.ShowDateTime.GetValueOrDefault(), _orderItemGroupDetails.Movie.RunTime, false);
		}
	}
}
