/*
 * Android activity that runs the ticket steps of a movie checkout: seat selection, an entourage
 * (group order) step, movie-goer selection and private-rental screens, then hands off to
 * concessions or the order summary. The shared _state field records the current step. Each Display
 * method checks guards, sets _state, swaps its fragment into movie_detail_checkout_container and
 * refreshes header and footer. AddNavigateToNextScreenListeners subscribes view-model events
 * according to _state, NavigateToNextScreen picks the following step from it, and UpdateBackState
 * rewinds it. A sign-in result reloads seat data in the seat selector fragment.
 */
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Android.OS;
using Android.App;
using System;
using AndroidX.AppCompat.Widget;
using AndroidX.RecyclerView.Widget;
using CyroRen.ViewModels;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics.Drawables;
using AndroidX.Fragment.App;
using CyroRen.Interfaces;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using CyroRen.Helpers;
using CyroRen.Core.Services;
using CyroRen.Services;
using CyroRen.Droid.Services;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Utils;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Enumerations;
using CyroRen.Models;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid
{
	/// <summary>
	/// The activity is locked to portrait orientation.
	/// </summary>
	[Activity (
		ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait
	)]
	public class MovieDetailCheckoutActivity : FoodAndBeverageCheckoutActivity
	{
		#region Constants
		public const string SHOWTIME_INFO = "SHOWTIME_INFO";
		/// <summary>
		/// The value of this key is the text "HasFriends", not the constant's name, so match on the
		/// value when reading it.
		/// </summary>
		public const string IsValidForGroupOrderFlow = "HasFriends";

		/// <summary>
		/// Request codes passed to StartActivityForResult. OnActivityResult acts only on
		/// SIGNIN_REQUEST; ORDER_SUMMARY_REQUEST is used when DisplayConcessions opens the order
		/// summary.
		/// </summary>
		protected const int ORDER_SUMMARY_REQUEST = 5;
		protected const int SIGNIN_REQUEST = 2;
		#endregion

		protected override string PageName
		{
			get
			{
				return Constants.page_movie_detail_checkout;
			}
		}

		/// <summary>
		/// The step fragments are created lazily by their Display methods and reused on later
		/// visits, so they keep their instance across back and forward moves.
		/// </summary>
		protected MovieDetailCheckoutSeatSelectorFragment _seatSelectorFragment;
		public LinearLayout ZoomLayout;
		public ImageView ZoomIcon;

		private Android.Graphics.Drawables.BitmapDrawable zoomIcon;
		private BitmapDrawable _accessibleIcon;
		private BitmapDrawable _companionIcon;
		private BitmapDrawable _blockedSeatIcon;
		private View _auditoriumLegend;		
		private SeatSelectionViewModel _seatSelectionViewModel;
		public LinearLayout SeatKey;

		public LinearLayout SeatKeyPremiere;
		public LinearLayout SeatKeyRegular;
		private LinearLayout _blockedSeatContainer;
		public TextView SelectTicketTypeBottomSummaryLabel;
		public TextView UpsellItemBottomSummaryLabel;
		protected TextView _premiereSigninNotificationText;
		protected Button _signInButton;
		public RelativeLayout _premiereSigninNotificationLayout;
		protected MovieDetailCheckoutAddEntourageFragment _entourageFragment;
		protected MovieDetailCheckoutAddMovieGoersFragment _movieGoersFragment;
		protected PrivateRentalFragment _privateRentalFragment;
		protected PrivateRentalAttendenceFragment _privateRentalAttendenceFragment;

		private OrderCheckoutViewModel _orderCheckoutViewModel;
		/// <summary>
		/// Each popup flag makes its dialog open at most once per activity instance; both are set
		/// to true even on paths where the popup was skipped.
		/// </summary>
		private bool AlreadyShownPrivateRentalPopup = false;
		private bool AlreadyShownSafeAndCleanPopup = false;
		/// <summary>
		/// Resolved from the app locator on first access and cached for the activity's lifetime.
		/// </summary>
		public SeatSelectionViewModel SeatViewModel
		{
			get
			{
				if (_seatSelectionViewModel == null)
				{
					_seatSelectionViewModel = BraretecApp.Locator.SeatSelection;
				}
				return _seatSelectionViewModel;
			}
		}

		/// <summary>
		/// Resolved from the service locator on first access and cached; OnBackPressed and the
		/// popup logic go through this property.
		/// </summary>
		public OrderCheckoutViewModel OrderCheckoutViewModel
		{
			get
			{
				if (_orderCheckoutViewModel == null)
				{
					_orderCheckoutViewModel = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<OrderCheckoutViewModel>();
				}
				return _orderCheckoutViewModel;
			}
		}

		protected override void OnCreate(Android.OS.Bundle savedInstanceState)
		{            
			// The layout is set before base.OnCreate, so any view lookup made during the base
			// setup finds this layout's views.
			SetContentView (Resource.Layout.movie_detail_checkout);

			base.OnCreate(savedInstanceState);

            // Configures the concessions step for this flow: the theatre is not shown on it, and
            // the order may continue with no concessions.
            _showTheatreForConcessions = false;
            _allowNoConcessions = true;

			_premiereSigninNotificationLayout = FindViewById<RelativeLayout>(Resource.Id.premiere_signin_notification_layout);
			_premiereSigninNotificationText = FindViewById<TextView>(Resource.Id.premiere_signin_notification_text);
			_premiereSigninNotificationText.Text = "If you're a member, sign in now to take advantage of BRARETEC Stubs benefits.";

			_signInButton = FindViewById<Button>(Resource.Id.signInButton);			
			
			ZoomLayout = FindViewById<LinearLayout>(Resource.Id.seatLayoutZoomButton);
			ZoomIcon = FindViewById<ImageView>(Resource.Id.seatLayoutZoomIcon);
			// The SVG is rendered to a bitmap and wrapped in a drawable so an ImageView can show
			// it.
			zoomIcon = new Android.Graphics.Drawables.BitmapDrawable(this.Resources, ImageService.GetSVGAsBitmap(CyroRen.Droid.Services.SVGImageService.ImageNameEnum.ZoomIcon, Resources.Assets));
			ZoomIcon.SetImageDrawable(zoomIcon);

			SelectTicketTypeBottomSummaryLabel = FindViewById<TextView>(Resource.Id.selectedTicketTypesLabel);
			// Both bottom summary labels start hidden.
			SelectTicketTypeBottomSummaryLabel.Visibility = ViewStates.Gone;

			UpsellItemBottomSummaryLabel = FindViewById<TextView>(Resource.Id.bottom_sumary_label);
			UpsellItemBottomSummaryLabel.Visibility = ViewStates.Gone;


			// These icons must exist before InitLegend runs, because it assigns them to the legend
			// image views.
			_accessibleIcon = new Android.Graphics.Drawables.BitmapDrawable(this.Resources, ImageService.GetSVGAsBitmap(CyroRen.Droid.Services.SVGImageService.ImageNameEnum.AccessibleIcon, Resources.Assets));
			_companionIcon = new Android.Graphics.Drawables.BitmapDrawable(this.Resources, ImageService.GetSVGAsBitmap(CyroRen.Droid.Services.SVGImageService.ImageNameEnum.CompanionIcon, Resources.Assets));
			_blockedSeatIcon = new Android.Graphics.Drawables.BitmapDrawable(this.Resources, ImageService.GetSVGAsBitmap(CyroRen.Droid.Services.SVGImageService.ImageNameEnum.SeatLayoutBlockedIcon, Resources.Assets));
			
			_auditoriumLegend = FindViewById<LinearLayout>(Resource.Id.auditorium_legend);

			// Needs _auditoriumLegend and the three seat icons already assigned above.
			InitLegend();
		}

		protected override void OnResume()
		{
			base.OnResume();
			// The background is built from the selected movie and posted to the UI thread.
			RunOnUiThread(() =>
			{
				SetupBackground((Movie)CheckoutViewModel.SelectedMovie);
			});

			// The UI wrapper is handed to the view model again on every resume.
			CheckoutViewModel.UiWrapper = UiWrapper;

			if (_signInButton != null)
			{
				// Subscribed here and removed in OnPause, so the handler is attached once per
				// visible period and never doubled across resumes.
				this._signInButton.Click += _signInButton_Click;
			}
        }

		protected override void OnPause()
		{
			base.OnPause();

			if (_signInButton != null)
			{
				this._signInButton.Click -= _signInButton_Click;
			}

			// Drops the active order notification reference when the activity leaves the
			// foreground.
			_activeOrderNotification = null;
		}

		protected override void SetLayout()
		{
			// On tablets the results container is fixed at 204dp, converted to pixels for this
			// display.
			if (DeviceUtil.IsTabletDisplay(this))
			{
				FindViewById<RelativeLayout>(Resource.Id.resultsContainer).LayoutParameters.Height = DeviceUtil.ConvertDPtoPX(204, this);
			}
		}

		/// <summary>
		/// Fills the premiere and regular seat legends with icons and labels. The blocked-seat key
		/// is shown only when the view model asks for social-distancing messaging. The whole legend
		/// is made visible at the end.
		/// </summary>
		private void InitLegend()
		{
			SeatKeyPremiere = FindViewById<LinearLayout>(Resource.Id.seatKeyPremiere);
			SeatKeyRegular = FindViewById<LinearLayout>(Resource.Id.seatKeyRegular);

			FindViewById<ImageView>(Resource.Id.seat_key_premiere_occupied_icon_0).SetImageDrawable(_accessibleIcon);
			FindViewById<ImageView>(Resource.Id.seat_key_premiere_accessible_icon_3).SetImageDrawable(_companionIcon);
			FindViewById<ImageView>(Resource.Id.seat_key_premiere_selected_icon_1).SetImageDrawable(_accessibleIcon);
			FindViewById<ImageView>(Resource.Id.seat_key_premiere_selected_icon_3).SetImageDrawable(_companionIcon);
			FindViewById<ImageView>(Resource.Id.seatKeyRegularAccessible).SetImageDrawable(_accessibleIcon);
			FindViewById<ImageView>(Resource.Id.seatKeyRegularCompanion).SetImageDrawable(_companionIcon);

			// Occupied
			FindViewById<TextView>(Resource.Id.seat_key_premiere_occupied_text_0).Text = "Occupied";
			FindViewById<TextView>(Resource.Id.seatKeyRegularOccupied).Text = "Occupied";


			// Available
			FindViewById<TextView>(Resource.Id.seat_key_premiere_text_2).Text = "Available";
			FindViewById<TextView>(Resource.Id.seatKeyRegularAvailable).Text = "Available";


			// Selected
			FindViewById<TextView>(Resource.Id.seat_key_premiere_text_1).Text = "Selected";
			FindViewById<TextView>(Resource.Id.seatKeyRegularChosen).Text = "Selected";

			// Wheelchair
			FindViewById<TextView>(Resource.Id.seat_key_premiere_text_4).Text = "Wheelchair";
			FindViewById<TextView>(Resource.Id.seatKeyRegularAccessback).Text = "Wheelchair";


			// Companion
			FindViewById<TextView>(Resource.Id.seat_key_premiere_text_3).Text = "Companion";
			FindViewById<TextView>(Resource.Id.seatKeyRegularCompanionBack).Text = "Companion";

			// Blocked
			_blockedSeatContainer = FindViewById<LinearLayout>(Resource.Id.seatKeyBlocked);
			if (CheckoutViewModel.ShowAuditoriumCovidSocialDistancingMessaging)
			{
				FindViewById<ImageView>(Resource.Id.blockedSeatIcon).SetImageDrawable(_blockedSeatIcon);
				FindViewById<TextView>(Resource.Id.blockedSeatText).Text = "Blocked";
				_blockedSeatContainer.Visibility = ViewStates.Visible;
			}
			else
			{
				_blockedSeatContainer.Visibility = ViewStates.Gone;
			}

			_auditoriumLegend.Visibility = ViewStates.Visible;
		}

		protected override void InitializeViewModel()
		{
			// Only clears a pending seat-reset flag; nothing else is initialised here.
			if (CheckoutViewModel.SeatResetState)
			{
				CheckoutViewModel.SeatResetState = false;
			}
		}

		/// <summary>
		/// Rewinds _state one step for a back press. From CheckoutEntourage with reserved seating
		/// it returns to SelectSeat, rebinds the seat fragment, cancels the countdown and shows the
		/// legend. Without reserved seating it goes to UserSelectsOnlyAccessibleSeats.
		/// </summary>
		protected override void UpdateBackState()
		{
			
			switch (_state)
			{
				case CheckoutState.CheckoutEntourage:
					if (CheckoutViewModel.IsReservedSeating)
					{
						HideNotification();
						_state = CheckoutState.SelectSeat;
						_seatSelectorFragment.SetupParentBindings();
						CheckoutViewModel.CancelCountdown();
						_auditoriumLegend.Visibility = ViewStates.Visible;
					}
					else
					{
						_state = CheckoutState.UserSelectsOnlyAccessibleSeats;
					}
					break;
				case CheckoutState.SelectMovieGoer:
					// Example: with reserved seating, friends available and 3 reserved seats, the
					// inner test fails and the case falls through to the rental check, giving
					// CheckoutEntourage. With 1 seat, or with no friends, it returns to
					// SelectSeat. A null ReservedSeats list with friends present also falls
					// through.
					if (CheckoutViewModel.IsReservedSeating)
					{
						if (!CheckoutViewModel.UserHasFriendsToShowGroupOrderFlow
							|| (CheckoutViewModel.ReservedSeats != null && CheckoutViewModel.ReservedSeats.Count <= 1))
						{
							HideNotification();
							_state = CheckoutState.SelectSeat;
							_seatSelectorFragment.SetupParentBindings();
							CheckoutViewModel.CancelCountdown();
							_auditoriumLegend.Visibility = ViewStates.Visible;
							break;
						}
					}
					// For private rentals the state stays SelectMovieGoer, because no entourage
					// step precedes it.
					if (CheckoutViewModel.IsPrivateRentalSelected || CheckoutViewModel.IsExclusivePrivateRental)
					{
						_state = CheckoutState.SelectMovieGoer;
					}
					else
					{
						_state = CheckoutState.CheckoutEntourage;
					}
					break;
				// Any delivery or pickup state steps back to the concessions selection and rebinds
				// that fragment.
				case CheckoutState.SelectDelivery:
				case CheckoutState.SelectPickup:
				case CheckoutState.Delivery:
				case CheckoutState.PickUp:
					_notificationBar.Hide();
					_state = CheckoutState.SelectConcessions;
					_concessionsFragment.SetupParentBindings();
					break;
			}
		}

		protected override void SetupBindings()
		{
			base.SetupBindings();
		}
        
		/// <summary>
		/// Chooses the first ticket step. A private-rental showtime comes first, then reserved
		/// seating (seat map), then the group flow when the user has friends, otherwise
		/// movie-goers.
		/// </summary>
		protected override void SetupGroupList()
		{
			AnalyticsService.TrackLastTheatreSelected(CheckoutViewModel.SelectedTheatre.Name);

			if (CheckoutViewModel.SelectedShowtime.HasPrivateRental)
			{
				DisplayPrivateRentalFragment();
			}
			else
			{
				if (CheckoutViewModel.IsReservedSeating)
				{
					DisplaySeatSelectorFragment();
				}
				else if (CheckoutViewModel.UserHasFriendsToShowGroupOrderFlow)
				{
					DisplayEntourageFragment();
				}
				else
				{
					DisplayMovieGoersFragment();
				}
			}
		}

		/// <summary>
		/// Unsubscribes every handler that AddNavigateToNextScreenListeners can attach. Removing a
		/// handler that was never added is a no-op for C# events, so this is valid in any state.
		/// </summary>
		protected override void RemoveNavigateToNextScreenListeners()
		{
			base.RemoveNavigateToNextScreenListeners();
			CheckoutViewModel.SelectMovieGoers_CreateOrder_Failed -= ViewModel_SelectMovieGoers_CreateOrder_Failed;
			CheckoutViewModel.SelectMovieGoers_CreateOrder_Succeeded -= ViewModel_SelectMovieGoers_CreateOrder_Succeeded;
			CheckoutViewModel.UserClickedNextOnSeatSelection -= NavigateToNextScreen;
			CheckoutViewModel.UserClickedNextOnEntourage -= NavigateToNextScreen;
			CheckoutViewModel.UserClickedNextOnEntourage -= NavigateToMovieGoers;
		}

		/// <summary>
		/// Subscribes only the events that belong to the current _state, so the same view-model
		/// event leads to different steps depending on where the user is.
		/// </summary>
		protected override void AddNavigateToNextScreenListeners()
		{
			base.AddNavigateToNextScreenListeners();

			if (_state == CheckoutState.SelectMovieGoer)
			{
				CheckoutViewModel.SelectMovieGoers_CreateOrder_Failed += ViewModel_SelectMovieGoers_CreateOrder_Failed;
				CheckoutViewModel.SelectMovieGoers_CreateOrder_Succeeded += ViewModel_SelectMovieGoers_CreateOrder_Succeeded;
			}
			if (_state == CheckoutState.CheckoutPrivateRental)
			{
				CheckoutViewModel.SelectMovieGoers_CreateOrder_Failed += ViewModel_SelectMovieGoers_CreateOrder_Failed;
				CheckoutViewModel.SelectMovieGoers_CreateOrder_Succeeded += ViewModel_SelectMovieGoers_CreateOrder_Succeeded;
			}
			// In the accessibility step, Next on the entourage event goes through
			// NavigateToNextScreen rather than to movie-goers.
			if (_state == CheckoutState.MovieGoerSelectAccessibility)
			{
				CheckoutViewModel.SelectMovieGoers_CreateOrder_Failed += ViewModel_SelectMovieGoers_CreateOrder_Failed;
				CheckoutViewModel.SelectMovieGoers_CreateOrder_Succeeded += ViewModel_SelectMovieGoers_CreateOrder_Succeeded;
				CheckoutViewModel.UserClickedNextOnEntourage += NavigateToNextScreen;
			}
			if (_state == CheckoutState.CheckoutEntourage)
			{
				CheckoutViewModel.UserClickedNextOnEntourage += NavigateToMovieGoers;
			}

			if (_state == CheckoutState.SelectSeat)
			{
				CheckoutViewModel.UserClickedNextOnSeatSelection += NavigateToNextScreen;
			}
		}

		/// <summary>
		/// Only SelectDelivery shows the order total; every other state hides the info drawer. The
		/// SelectDelivery case leaves the drawer as it is.
		/// </summary>
		public override void UpdateDrawerVisibility()
		{
			switch (_state)
			{
				case CheckoutState.SelectDelivery:
					OrderTotalLayout.Visibility = ViewStates.Visible;
					break;
				default:
					_infoDrawer.Visibility = ViewStates.Gone;
					break;
			}
		}

		protected override void OnDestroy()
		{
			base.OnDestroy();

			// The button is disposed and cleared after the base teardown, and the null check
			// guards a second call.
			if (_signInButton != null)
			{
				_signInButton.Dispose();
				_signInButton = null;
			}
		}

		/// <summary>
		/// This is an async void override, so exceptions after the await are not returned to a
		/// caller. It acts only on a successful sign-in that left the user logged in: it hides the
		/// premiere sign-in notice and reloads theatre seats. The awaited flag then decides between
		/// refreshing the data and showing an error.
		/// </summary>
		protected override async void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);

			if (requestCode == SIGNIN_REQUEST
					&& resultCode == Result.Ok
					&& SettingsService.IsLoggedIn)
			{
				if (_seatSelectorFragment != null)
				{
					_seatSelectorFragment.ShowHidePremiereSigninNotification(false);

					bool userHasPerks = await _seatSelectorFragment.GetTheatreSeatsData();
					if (userHasPerks)
					{
						_seatSelectorFragment.RefreshData();
					}
					else
					{
						_seatSelectorFragment.DisplayErrorNotification();
					}
				}
			}
		}

		/// <summary>
		/// A null order means no order was created, so the seat selector is requested through the
		/// messenger with the no-redirect and sports-flow flags set. Otherwise the flow advances
		/// from the current state.
		/// </summary>
		private void ViewModel_SelectMovieGoers_CreateOrder_Succeeded(object sender, Order e)
		{
			if (e == null)
			{
				// display seat selection
				var message = new NavigationRequestMessage(
						ApplicationView.SeatSelectorFragment, "MovieDetailCheckoutSeatSelectorFragment", false)
					.WithData("no-redirect", true.ToString())
					.WithData("sports-flow", true.ToString());

				Messenger.Send(message);
				return;
			}

			NavigateToNextScreen(sender, null);
		}

		private void ViewModel_SelectMovieGoers_CreateOrder_Failed(object sender, CreateOrderResponse error)
		{
			HandleCreateResponse(error);
		}
		
		/// <summary>
		/// The processing flag is cleared first so the UI unlocks whatever the outcome. A
		/// seat-selection failure gets its own dialog; all other responses share the generic
		/// failure dialog.
		/// </summary>
		private void HandleCreateResponse(CreateOrderResponse result)
		{
			CheckoutViewModel.IsTransactionProcessing = false;

			if (result == CreateOrderResponse.Failed_SeatSelectionIssue)
			{
				DisplaySeatSelectionError();
			}
			else
			{
				DisplayCreateOrderFailed();
			}
		}

		/// <summary>
		/// Waits for the dialog to be dismissed before it resets the seats and steps back, so the
		/// user reads the message before leaving the screen.
		/// </summary>
		private async void DisplaySeatSelectionError()
		{
			// The view model's error message is preferred; the resource string is used only when
			// ResponseError or its Message is null.
			await DialogService.ShowMessage((CheckoutViewModel.ResponseError?.Message) ?? GetString(Resource.String.SeatSelection_FailureMessage),
				GetString(Resource.String.SeatSelection_FailureTitle),
				GetString(Resource.String.Button_Ok),
				null);
			CheckoutViewModel.ResetSeats();
			OnBackPressed();
		}

		/// <summary>
		/// When the attendance fragment is visible, leaving it resets the attendance count to 0
		/// before the normal back handling.
		/// </summary>
		public override void OnBackPressed()
		{
			var defaultFragment = this.SupportFragmentManager.FindFragmentByTag(PrivateRentalAttendenceFragment.TAG);
			if (defaultFragment != null && defaultFragment.IsVisible )
			{
				OrderCheckoutViewModel.PrivateRentalAttendanceCount = 0;
			}
			base.OnBackPressed();
		}

		private async void DisplayCreateOrderFailed()
		{
			// Same message fallback as the seat error, but with no reset or navigation afterwards.
			await DialogService.ShowMessage((CheckoutViewModel.ResponseError?.Message) ?? GetString(Resource.String.CreateOrder_FailureMessage),
				GetString(Resource.String.SeatSelection_FailureTitle),
				GetString(Resource.String.Button_Ok),
				null);
		}

		protected void NavigateToMovieGoers(object sender, EventArgs args)
		{
			DisplayMovieGoersFragment();
		}

		/// <summary>
		/// A parameterless entry point for callers without event arguments; it routes through the
		/// state switch below.
		/// </summary>
		public void NavigateToNextScreen()
		{
			NavigateToNextScreen(this, null);
		}

		/// <summary>
		/// SelectSeat goes to the entourage step when the user has friends, otherwise to
		/// movie-goers. SelectMovieGoer goes to concessions with an empty bundle. Every other state
		/// is handled by the base class.
		/// </summary>
		protected override void NavigateToNextScreen(object sender, EventArgs args)
		{
			switch (_state)
			{
				case CheckoutState.SelectSeat:
					if (CheckoutViewModel.UserHasFriendsToShowGroupOrderFlow)
					{
						DisplayEntourageFragment();
					}
					else
					{
						DisplayMovieGoersFragment();
					}
					break;
				case CheckoutState.SelectMovieGoer:
					DisplayConcessions(new Bundle());
					break;
				default:
					base.NavigateToNextScreen(sender, args);
					break;
			}
		}

		/// <summary>
		/// Shows the seat map. It returns early if the fragment is already added or the state is
		/// already SelectSeat.
		/// </summary>
		private void DisplaySeatSelectorFragment()
		{
			HideNotification();
			// Pending transactions are flushed first so IsAdded reflects any earlier commits.
			SupportFragmentManager.ExecutePendingTransactions();
			if (_seatSelectorFragment != null && _seatSelectorFragment.IsAdded)
			{
				return;
			}

			if (_state == CheckoutState.SelectSeat)
			{
				return;
			}

			_state = CheckoutState.SelectSeat;
			UpdateDrawerVisibility();
			if (_seatSelectorFragment == null)
			{
				_seatSelectorFragment = new MovieDetailCheckoutSeatSelectorFragment(CheckoutViewModel, SettingsService);
			}
			_seatSelectorFragment.SetupParentBindings();
			ClearAllFragmentBindings();
			
			if (!IsFinishing)
			{
				// The commit is synchronous and adds no back-stack entry, because this is the
				// first ticket step.
				_ft = this.SupportFragmentManager.BeginTransaction();
				_ft.Replace(
						Resource.Id.movie_detail_checkout_container,
						_seatSelectorFragment,
						MovieDetailCheckoutSeatSelectorFragment.TAG)
					.CommitNowAllowingStateLoss();
			}
			_currentFragment = _seatSelectorFragment;

			// The safe-and-clean popup is skipped for IMAX VR experiences. The flag is still set,
			// so the popup will not appear later in this activity either.
			if (!(AlreadyShownSafeAndCleanPopup || OrderCheckoutViewModel.MovieExperienceIMAXVR))
			{
				OrderCheckoutViewModel.OpenSafeAndCleanPopupDialog();
			}
			AlreadyShownSafeAndCleanPopup = true;

			UpdateFooter();
			UpdateHeader();
			AnalyticsService.OrderCheckoutStep(CheckoutViewModel.CurrentOrder, CheckoutViewModel.SelectedMovie?.Genre, CyroRen.Interfaces.AnalyticsCheckoutStep.SeatSelection);
		}

		/// <summary>
		/// Shows the group-order step. It returns early when the activity is going away, the
		/// fragment is already added, or the state is already CheckoutEntourage.
		/// </summary>
		public void DisplayEntourageFragment()
		{
			HideNotification();
			if (this._premiereSigninNotificationLayout != null)
			{
				// The premiere sign-in banner belongs to the seat map and is hidden on this step.
				this._premiereSigninNotificationLayout.Visibility = ViewStates.Gone;
			}
			if (IsDestroyed || IsFinishing || SupportFragmentManager == null)
			{
				return;
			}

			SupportFragmentManager.ExecutePendingTransactions();

			if ((_entourageFragment != null && _entourageFragment.IsAdded)
					|| _state == CheckoutState.CheckoutEntourage)
			{
				return;
			}

			_state = CheckoutState.CheckoutEntourage;
			
			_infoDrawer.Visibility = ViewStates.Gone;
			UpdateDrawerVisibility();
			if (_entourageFragment == null)
			{
				_entourageFragment = new MovieDetailCheckoutAddEntourageFragment(CheckoutViewModel);
			}
			_entourageFragment.SetupParentBindings();

			if (IsFinishing)
			{
				return;
			}
			ClearAllFragmentBindings();
			_ft = SupportFragmentManager.BeginTransaction();
			_ft.Replace(
					Resource.Id.movie_detail_checkout_container,
					_entourageFragment,
					MovieDetailCheckoutAddEntourageFragment.TAG);
			if (CheckoutViewModel.IsReservedSeating)
			{
				// Only with reserved seating is a back-stack entry added, so Back returns to the
				// seat map. Otherwise nothing lies beneath this step.
				_ft.AddToBackStack(MovieDetailCheckoutSeatSelectorFragment.TAG);
			}
			_ft.CommitAllowingStateLoss();

			_currentFragment = _entourageFragment;

			UpdateFooter();
			UpdateHeader();
		}

		/// <summary>
		/// Shows the private-rental screen under the movie-goer state and container tag, without a
		/// back-stack entry. The rental popup opens only on the first display.
		/// </summary>
		private void DisplayPrivateRentalFragment()
		{
			HideNotification();
			if (IsDestroyed || IsFinishing)
			{
				return;
			}

			if (SupportFragmentManager == null)
			{
				return;
			}

			SupportFragmentManager.ExecutePendingTransactions();

			if (_movieGoersFragment != null && _movieGoersFragment.IsAdded)
			{
				return;
			}

			if (_state == CheckoutState.CheckoutPrivateRental)
			{
				return;
			}
			_infoDrawer.Visibility = ViewStates.Gone;
			_state = CheckoutState.SelectMovieGoer;
			UpdateDrawerVisibility();
			if (_privateRentalFragment == null)
			{
				_privateRentalFragment = new PrivateRentalFragment();
			}
			_privateRentalFragment.SetupParentBindings();

			if (IsFinishing)
			{
				return;
			}              

			_ft = SupportFragmentManager.BeginTransaction();
			ClearAllFragmentBindings();
			_ft.Replace(
					Resource.Id.movie_detail_checkout_container,
					_privateRentalFragment,
					MovieDetailCheckoutAddMovieGoersFragment.TAG);
			_ft.CommitAllowingStateLoss();

			if (!AlreadyShownPrivateRentalPopup)
			{
				OrderCheckoutViewModel.OpenPrivateRentalPopupDialog();
			}
			AlreadyShownPrivateRentalPopup = true;
		}
		/// <summary>
		/// Shows the attendance screen under its own TAG, which OnBackPressed looks up to reset the
		/// attendance count. Unlike the other steps it has no state guard.
		/// </summary>
		private void DisplayPrivateRentalAttendenceFragment()
		{
			HideNotification();
			if (IsDestroyed || IsFinishing)
			{
				return;
			}

			if (SupportFragmentManager == null)
			{
				return;
			}

			SupportFragmentManager.ExecutePendingTransactions();

			if ((_movieGoersFragment != null && _movieGoersFragment.IsAdded))
			{
				return;
			}			

			_infoDrawer.Visibility = ViewStates.Gone;
			_state = CheckoutState.SelectMovieGoer;
			UpdateDrawerVisibility();
			if (_privateRentalAttendenceFragment == null)
			{
				_privateRentalAttendenceFragment = new PrivateRentalAttendenceFragment();
			}
			_privateRentalAttendenceFragment.SetupParentBindings();

			if (IsFinishing)
			{
				return;
			}

			_ft = SupportFragmentManager.BeginTransaction();
			ClearAllFragmentBindings();
			_ft.Replace(
					Resource.Id.movie_detail_checkout_container,
					_privateRentalAttendenceFragment,
					PrivateRentalAttendenceFragment.TAG);
			_ft.CommitAllowingStateLoss();
		}
		/// <summary>
		/// Shows movie-goer selection. The group-order choice is committed first, with a copied
		/// list of selected friends, and this runs even if the guards below then return.
		/// </summary>
		private void DisplayMovieGoersFragment()
		{
			HideNotification();
			CheckoutViewModel.SetGroupOrderSelection(CheckoutViewModel.AgreedToInitiateGroupOrder, new List<GroupOrderFriendItemViewModel>(CheckoutViewModel.SelectedGroupOrderFriends));
			if (IsDestroyed || IsFinishing)
			{
				return;
			}

			if (SupportFragmentManager == null)
			{
				return;
			}

			SupportFragmentManager.ExecutePendingTransactions();

			// An already-added fragment or an existing SelectMovieGoer state stops a second
			// transaction.
			if ((_movieGoersFragment != null && _movieGoersFragment.IsAdded)
					|| _state == CheckoutState.SelectMovieGoer)
			{
				return;
			}

			_infoDrawer.Visibility = ViewStates.Gone;
			_state = CheckoutState.SelectMovieGoer;
			UpdateDrawerVisibility();
			if (_movieGoersFragment == null)
			{
				_movieGoersFragment = new MovieDetailCheckoutAddMovieGoersFragment(CheckoutViewModel);
			}
			_movieGoersFragment.SetupParentBindings();

			if (IsFinishing)
			{
				return;
			}              

			_ft = SupportFragmentManager.BeginTransaction();
			ClearAllFragmentBindings();
			if (CheckoutViewModel.IsReservedSeating)
			{
				_ft.Replace(
						Resource.Id.movie_detail_checkout_container,
						_movieGoersFragment,
						MovieDetailCheckoutAddMovieGoersFragment.TAG);
				// With reserved seating, the back-stack name is the entourage tag when the
				// reservation qualifies for the group flow and the seat tag otherwise. Without
				// reserved seating, an entry is added only when the user has friends.
				if (CheckoutViewModel.IsReservationValidForGroupOrderFlow)
				{
					_ft.AddToBackStack(MovieDetailCheckoutAddEntourageFragment.TAG);
				}
				else
				{
					_ft.AddToBackStack(MovieDetailCheckoutSeatSelectorFragment.TAG);
				}
				_ft.CommitAllowingStateLoss();
			}
			else
			{
				_ft.Replace(
						Resource.Id.movie_detail_checkout_container,
						_movieGoersFragment,
						MovieDetailCheckoutAddMovieGoersFragment.TAG);

				if (CheckoutViewModel.UserHasFriendsToShowGroupOrderFlow)
				{
					_ft.AddToBackStack(MovieDetailCheckoutAddEntourageFragment.TAG);
				}

				_ft.CommitAllowingStateLoss();
			}
			_currentFragment = _movieGoersFragment;

			UpdateFooter();
			UpdateHeader();
			// An exclusive private rental gets the rental popup once. Any other order gets the
			// safe-and-clean popup once. The safe-and-clean flag is set in both branches, so after
			// a rental that popup no longer appears.
			if(CheckoutViewModel.IsExclusivePrivateRental)
			{
				if (!AlreadyShownPrivateRentalPopup)
				{
					OrderCheckoutViewModel.OpenPrivateRentalPopupDialog();
				}
				AlreadyShownPrivateRentalPopup = true;
			} else if (!AlreadyShownSafeAndCleanPopup)
			{
				OrderCheckoutViewModel.OpenSafeAndCleanPopupDialog();
			}
			AlreadyShownSafeAndCleanPopup = true;
			// Records a seat-selection submit event with the theatre and movie names, then the
			// ticket-selection checkout step.
			AnalyticsService.TrackEvent(
				"Seat Selection", "Submit", $"{CheckoutViewModel.SelectedTheatre?.Name} | {CheckoutViewModel.SelectedMovie?.Name}");

			AnalyticsService.OrderCheckoutStep(CheckoutViewModel.CurrentOrder, CheckoutViewModel.SelectedMovie?.Genre, CyroRen.Interfaces.AnalyticsCheckoutStep.TicketSelection);
		}

		/// <summary>
		/// With concessions in the order, ExpressPickup opens the express-pickup screen and
		/// DeliveryToSeat the seat-delivery screen; other delivery types do nothing here. Without
		/// concessions it shows the concessions picker, or opens the order summary when concessions
		/// should be skipped.
		/// </summary>
		private void DisplayConcessions(Bundle checkoutInfo)
		{

			if (CheckoutViewModel.CurrentOrder.HasConcessions())
			{
				switch (CheckoutViewModel.DeliveryType)
				{
					case Braretec.DeviceApi.Contracts.Core.Commerce.Requests.ConcessionDeliveryType.ExpressPickup:
						DisplayExpressPickUpFragment(checkoutInfo);
						break;
					default:
						if (CheckoutViewModel.CurrentOrder.HasConcessions())
						{
							switch (CheckoutViewModel.DeliveryType)
							{
								case ConcessionDeliveryType.DeliveryToSeat:
									DisplayDeliveryToSeatFragment(checkoutInfo);
									break;
								default:
									break;
							}
						}
						break;
				}
			}
			else
			{
				// Keeps an existing delivery type, otherwise takes the theatre's first option.
				// Casting to a nullable type makes FirstOrDefault yield null for an empty list,
				// and ?. yields null when the options are missing.
				CheckoutViewModel.DeliveryType = CheckoutViewModel.DeliveryType ?? CheckoutViewModel.SelectedTheatre.ConcessionsDeliveryOptions?.Cast<ConcessionDeliveryType?>().FirstOrDefault();
				if (!CheckoutViewModel.ShouldSkipConcessions)
				{
					DisplayConcessionsFragment(checkoutInfo);
					return;
				}
				//order Summary
				var orderSummaryRev = new Intent(this, typeof(CyroRen.Droid.Activities.OrderSummaryActivityRev));
				StartActivityForResult(orderSummaryRev, ORDER_SUMMARY_REQUEST);
			}
			
		}

		/// <summary>
		/// Opens sign-in as an overlay with no redirect; OnActivityResult picks up the result under
		/// SIGNIN_REQUEST.
		/// </summary>
		private void _signInButton_Click(object sender, EventArgs e)
		{			
			var signinScreen = new Intent(this, typeof(SigninActivity));
			signinScreen.PutExtra("IS_OVERLAY", true);
			signinScreen.PutExtra("NO_REDIRECT", true);
			StartActivityForResult(signinScreen, SIGNIN_REQUEST);
		}
	}
}
