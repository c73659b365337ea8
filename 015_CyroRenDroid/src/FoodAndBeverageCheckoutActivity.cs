/*
 * Runs the food and drink checkout screen: it shows a category list fragment first, then an
 * express pickup or delivery-to-seat fragment chosen by the view model's delivery type, and
 * finally starts the order summary activity. The `_state` field is the shared switch: header text,
 * footer title, back handling, the next-step handler and which fragment's events are wired all
 * read it. The activity never changes `_state` directly; the Display*Fragment methods,
 * `UpdateBackState` and `HandleReloadedFragment` do. View model and view events are subscribed in
 * `OnResume` and removed in `OnPause`, so handlers run only while the screen is in the foreground.
 * `OnCreate` must read the intent extras before it initializes the view model, and it must do both
 * before it displays the first fragment, because each step uses the previous one's result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Fragments.FoodAndBeverage;
using CyroRen.Droid.Services;
using CyroRen.Extensions;
using CyroRen.Interfaces;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Models;
using CyroRen.Navigation;
using CyroRen.Notifications;
using CyroRen.ViewModels;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.Core.Content;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;
using GalaSoft.MvvmLight.Helpers;
using Fragment = AndroidX.Fragment.App.Fragment;
using FragmentTransaction = AndroidX.Fragment.App.FragmentTransaction;

namespace CyroRen.Droid
{
	/// <summary>
	/// Portrait-only checkout activity. It drives the order through CheckoutState steps and hosts
	/// one fragment at a time in Resource.Id.content.
	/// </summary>
	[Activity(ScreenOrientation = ScreenOrientation.Portrait)]
	public class FoodAndBeverageCheckoutActivity : BaseBlurBackgroundActivity, ICheckoutActivity
	{
		/// <summary>
		/// Intent extra key whose value is a JSON TheatreSummary, deserialized in GetExtras and
		/// handed to the view model's Init.
		/// </summary>
		public const string THEATRE_EXTRA = "THEATRE_EXTRA";
		/// <summary>
		/// Intent extra key holding a ConcessionDeliveryType name. A missing or unparseable value
		/// leaves _deliveryType null.
		/// </summary>
		public const string DELIVERY_TYPE_EXTRA = "delivery-type";
		public const int ADD_CONCESSION_REQUEST = 1;
		/// <summary>
		/// Request code for the order summary activity. OnActivityResult matches it to decide
		/// whether this activity finishes too.
		/// </summary>
		public const int ORDER_SUMMARY_REQUEST = 5;

		/// <summary>
		/// Starts as Uninitialized so the first DisplayConcessionsFragment call passes its "already
		/// SelectConcessions" early return and shows the fragment.
		/// </summary>
		protected CheckoutState _state = CheckoutState.Uninitialized;
		/// <summary>
		/// Holds every binding created in SetupBindings. OnDestroy detaches them, clears the list
		/// and sets the field to null, so the field must not be used after destruction.
		/// </summary>
		protected List<Binding> _bindings = new List<Binding>();

		protected override string PageName
		{
			get { return Constants.page_food_and_drink_checkout; }
		}


		/// <summary>
		/// Flow is set to Concessions at the end of OnCreate.
		/// </summary>
		public enum ConcessionsFlow
		{
			Concessions, PastOrders
		}

		protected BitmapDrawable _cancelIcon;
		protected BitmapDrawable _notificationCloseIcon;

		/// <summary>
		/// Footer whose button text UpdateFooter sets for each state. Its NextButton is exposed as
		/// NextButton.
		/// </summary>
		internal ActionFooterView _actionFooter;
		protected ActionFooterView popupFooter;
		public Button NextButton { get; set; }

		/// <summary>
		/// In the three food and drink states, true makes UpdateHeader show the theatre name and
		/// false makes it show the delivery-type text.
		/// </summary>
		protected bool _showTheatreForConcessions = true;
		protected TextView _subhead;
		protected TextView _subhead2;
		protected TextView _timer;
		protected TextView _headerInfo;
		public ProgressBar CheckoutProgressBar { get; set; }
		protected InfoDrawer _infoDrawer;
		protected CheckoutDetailsContentView _orderDetails;

		/// <summary>
		/// Total bar showing price and item count. RefreshView and UpdateDrawerVisibility toggle
		/// it, and tapping it toggles the info drawer while the activity is resumed.
		/// </summary>
		public RelativeLayout OrderTotalLayout;
		public TextView OrderTotalAmount;
		public TextView OrderTotalItemCount;
		private ImageView OrderTotalIcon;

		protected FoodAndBeverageCategoriesFragment _concessionsFragment;
		protected FoodAndBeverageFragment _expressPickUpFragment;
		protected FoodAndBeverageFragment _deliveryToSeatFragment;

		/// <summary>
		/// Compared by reference in AddCurrentFragmentListeners and RemoveFragmentListeners to
		/// decide which fragment's load events are wired.
		/// </summary>
		protected BaseCheckoutFragment _currentFragment;
		protected FragmentTransaction _ft;

		/// <summary>
		/// Reset to false on every resume.
		/// </summary>
		protected bool _displayedTimeoutAlert = false; 
		/// <summary>
		/// When true, the footer stays enabled in SelectConcessions even when the view model
		/// reports SelectConcessionsCanGoNext as false; it is still disabled while busy.
		/// </summary>
		protected bool _allowNoConcessions;
		/// <summary>
		/// Read from the "existing-order" extra. When true, InitializeViewModel skips Init so the
		/// view model keeps the order it already holds.
		/// </summary>
		protected bool _existingOrder;

		private LinearLayout _order_cancel_Layout;

		private TextView _premiereSigninNotificationText;

		private Button _signInButton;

		private RelativeLayout _premiereSigninNotificationLayout;

		private List<Tuple<ConcessionCategory, int>> _categories;

		protected Braretec.DeviceApi.Contracts.Core.Catalog.TheatreSummary _theatreSummary;
		/// <summary>
		/// Null when the intent carried no parseable delivery type; passed as-is to the view
		/// model's Init.
		/// </summary>
		protected ConcessionDeliveryType? _deliveryType;

		/// <summary>
		/// Lets fragments toggle the "add more" entry in the order details view. _orderDetails must
		/// already be found, so call this only after OnCreate.
		/// </summary>
		public void SetShowAddMoreInDetails(bool show)
		{
			_orderDetails.ShowAddMore = show;
		}

		/// <summary>
		/// Order matters here. The layout is set first so FindViewById works. GetExtras runs before
		/// InitializeViewModel because Init uses the extras. SetupGroupList needs the view model's
		/// SelectedTheatre and may Finish the activity. Bindings are added after the first fragment
		/// is shown.
		/// </summary>
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			SetLayout();
			_headerInfo = FindViewById<TextView>(Resource.Id.header2);
			_subhead = FindViewById<TextView>(Resource.Id.subhead);
			_subhead2 = FindViewById<TextView>(Resource.Id.subhead2);
			_timer = FindViewById<TextView>(Resource.Id.timer);
			_infoDrawer = FindViewById<InfoDrawer>(Resource.Id.checkout_info_drawer);
			// The drawer starts hidden and is set to hide again whenever it collapses, so it
			// appears only while expanded.
			_infoDrawer.Visibility = ViewStates.Gone;
			_infoDrawer.HideOnCollapse = true;
			_orderDetails = FindViewById<CheckoutDetailsContentView>(Resource.Id.checkout_order_details);

			_actionFooter = FindViewById<ActionFooterView>(Resource.Id.action_footer);
			NextButton = _actionFooter.NextButton;
			_notificationBar = FindViewById<Views.AppNotificationBar>(Resource.Id.checkout_notification_bar);
			// Close icon for the notification bar, applied when order notifications are shown.
			_notificationCloseIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CloseOverlayIcon, Resources.Assets));

			OrderTotalLayout = this.FindViewById<RelativeLayout>(Resource.Id.order_total_layout);
			OrderTotalAmount = this.FindViewById<TextView>(Resource.Id.order_total_amount);
			OrderTotalItemCount = this.FindViewById<TextView>(Resource.Id.order_total_item_count);
			OrderTotalIcon = this.FindViewById<ImageView>(Resource.Id.order_total_icon);

			GetExtras();
			InitializeViewModel();

			CheckoutProgressBar = FindViewById<ProgressBar>(Resource.Id.checkout_progress_bar);
			_order_cancel_Layout = FindViewById<LinearLayout>(Resource.Id.order_total_label_parent);
			// The cancel button may be absent from the layout. When it exists, the click handler
			// goes on its parent layout, so the whole total-label area opens the cancel dialog.
			using (var cancelButton = FindViewById<ImageButton>(Resource.Id.order_Cancel))
			{
				if (cancelButton != null)
				{
					_cancelIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CloseOverlayIcon, Resources.Assets));
					cancelButton.SetImageDrawable(_cancelIcon);
					_order_cancel_Layout.Click += ConfirmCancel;
				}
			}


			// Shows the selected movie's name when there is one. Otherwise it shows the text for
			// the view model's delivery type.
			if (FindViewById(Resource.Id.feed_subheader) != null)
			{
				FindViewById<TextView>(Resource.Id.feed_subheader).Text = CheckoutViewModel.SelectedMovie != null
				? CheckoutViewModel.SelectedMovie.Name
				: CheckoutViewModel.DeliveryType.GetDeliveryTypeText();
			}


			_premiereSigninNotificationLayout = FindViewById<RelativeLayout>(Resource.Id.premiersigninNotificationLayout);
			_premiereSigninNotificationText = FindViewById<TextView>(Resource.Id.premiersigninNotificationText);
			_premiereSigninNotificationText.Text = "If you’re a member, sign in now to take advantage of BRARETEC Stubs benefits and quickly reorder your favorites.";
			_signInButton = FindViewById<Button>(Resource.Id.premiersigninNotificationButton);

			// The details view reads the order from the same view model instance this activity
			// uses.
			_orderDetails.ViewModel = CheckoutViewModel;
			_actionFooter.WrapContent = true;
			SetupGroupList();
			SetupBindings();
			// Flow is set last, after the first fragment has been requested.
			Flow = ConcessionsFlow.Concessions;
		}

		/// <summary>
		/// Each subscription here has a matching removal in OnPause, so repeated pause/resume
		/// cycles never stack handlers.
		/// </summary>
		protected override void OnResume()
		{
			base.OnResume();

			_displayedTimeoutAlert = false;

			CheckoutViewModel.IsBusyChanged += ViewModel_IsBusyChanged;
			CheckoutViewModel.TimerExpiredEvent += ViewModel_TimerExpiredEvent;
			CheckoutViewModel.RemoveItem_UpdateOrder_Succeeded += ViewModel_UpdateOrder_Succeeded;
			CheckoutViewModel.RemoveItem_UpdateOrder_Failed += ViewModel_UpdateOrder_Failed;

			this.OrderTotalLayout.Click += ToggleDrawer;

			//bind listeners for fragments
			AddCurrentFragmentListeners();
			AddNavigateToNextScreenListeners();

			// The sign-in banner is visible only for logged-out users, and only re-evaluated here
			// when the categories fragment is the current one.
			if (_currentFragment != null && _currentFragment is FoodAndBeverageCategoriesFragment && _premiereSigninNotificationLayout != null)
			{
				_premiereSigninNotificationLayout.Visibility = CheckoutViewModel.IsUserLoggedIn ? ViewStates.Gone : ViewStates.Visible;
			}

			_signInButton.Click += SignInButtonClick;

			_orderDetails.OnOrderupdated += OnOrderUpdated;
			CheckoutViewModel.UserClickedAddMoreConcessions += CheckoutViewModel_UserClickedAddMoreConcessions;
		}

		/// <summary>
		/// The view model's "add more" request returns the user to the category list.
		/// </summary>
		private void CheckoutViewModel_UserClickedAddMoreConcessions(object sender, EventArgs e)
		{
			NavigateBackToFoodAndBeverage();
		}

		/// <summary>
		/// Besides undoing OnResume's subscriptions, this hides the total bar.
		/// RemoveFragmentListeners(false) unhooks both food fragments, whichever one is current.
		/// </summary>
		protected override void OnPause()
		{
			base.OnPause();

			CheckoutViewModel.TimerExpiredEvent -= ViewModel_TimerExpiredEvent;
			CheckoutViewModel.IsBusyChanged -= ViewModel_IsBusyChanged;
			CheckoutViewModel.RemoveItem_UpdateOrder_Succeeded -= ViewModel_UpdateOrder_Succeeded;
			CheckoutViewModel.RemoveItem_UpdateOrder_Failed -= ViewModel_UpdateOrder_Failed;

			this.OrderTotalLayout.Click -= ToggleDrawer;
			this.OrderTotalLayout.Visibility = ViewStates.Gone;

			//removeListeners for fragments
			RemoveFragmentListeners(false);
			RemoveNavigateToNextScreenListeners();

			_signInButton.Click -= SignInButtonClick;

			_orderDetails.OnOrderupdated -= OnOrderUpdated;
			CheckoutViewModel.UserClickedAddMoreConcessions -= CheckoutViewModel_UserClickedAddMoreConcessions;
		}


		/// <summary>
		/// Events required by ICheckoutActivity.
		/// </summary>
		public event EventHandler<ErrorEventArgs> PageLoadFailed;
		public event EventHandler PageLoadSucceeded;

		/// <summary>
		/// Updates the total bar from the view model. The count already displayed is parsed and
		/// compared with the new count. For example, shown "2" and new count 3 gives orange text
		/// and the highlighted icon, while 3 and 3 gives white text and the plain icon. An empty
		/// label parses as 0, so the first non-zero count is highlighted. The total uses the "C"
		/// currency format of the current culture. An empty order, or a finishing activity, hides
		/// the bar.
		/// </summary>
		public void RefreshView()
		{
			if (!this.IsFinishing && (!CheckoutViewModel.CurrentOrderIsEmpty))
			{
				bool hasBeenUpdated = false;
				OrderTotalAmount.Text = CheckoutViewModel.CurrentOrder.Total.ToString("C");
                int itemCount = CheckoutViewModel.TotalItemCount();
                var currentCount = 0;
                int.TryParse(OrderTotalItemCount.Text?.ToString(), out currentCount);
				if (itemCount != currentCount)
				{
					hasBeenUpdated = true;
				}
				OrderTotalItemCount.SetTextColor(hasBeenUpdated ? new Android.Graphics.Color(ContextCompat.GetColor(this, Resource.Color.orange)) : Android.Graphics.Color.White);
				OrderTotalIcon.SetImageResource(hasBeenUpdated ? Resource.Drawable.ic_food_drink_checked_highlighted : Resource.Drawable.ic_food_drink_checked);

				OrderTotalItemCount.Text = itemCount.ToString();
				this.OrderTotalLayout.Visibility = ViewStates.Visible;
			}
			else
			{
				this.OrderTotalLayout.Visibility = ViewStates.Gone;
			}
		}

		/// <summary>
		/// Disposes the Android view wrappers and nulls the fields, then detaches all property
		/// bindings so view model changes no longer reach this destroyed activity.
		/// </summary>
		protected override void OnDestroy()
		{
			base.OnDestroy();
			ClearAllFragmentBindings();
			
			if (CheckoutProgressBar != null)
			{
				CheckoutProgressBar.Dispose();
				CheckoutProgressBar = null;
			}

			if (_headerInfo != null)
			{
				_headerInfo.Dispose();
				_headerInfo = null;
			}

			if (_subhead != null)
			{
				_subhead.Dispose();
				_subhead = null;
			}

			if (_timer != null)
			{
				_timer.Dispose();
				_timer = null;
			}

			if (_infoDrawer != null)
			{
				_infoDrawer.Dispose();
				_infoDrawer = null;
			}

			if (_orderDetails != null)
			{
				// CleanUp runs before Dispose so the details view can release its own resources
				// while it is still usable.
				_orderDetails.CleanUp();
				_orderDetails.Dispose();
				_orderDetails = null;
			}
			if (_actionFooter != null)
			{
				_actionFooter.Dispose();
				_actionFooter = null;
			}
			if (NextButton != null)
			{
				NextButton.Dispose();
				NextButton = null;
			}
			if (_notificationBar != null)
			{
				_notificationBar.Dispose();
				_notificationBar = null;
			}
			if (popupFooter != null)
			{
				popupFooter.Dispose();
				popupFooter = null;
			}
			foreach (var binding in _bindings)
			{
				if (binding != null)
				{
					binding.Detach();
				}
			}
			_bindings.Clear();
			_bindings = null;
		}

		/// <summary>
		/// Raised by the order details view after it changes the order.
		/// </summary>
		private void OnOrderUpdated(object sender, EventArgs e)
		{
			RefreshView();
		}

		/// <summary>
		/// When the category list is visible and the order has items, the user confirms before
		/// leaving. The dialog text is picked in order: concessions-only order, then reserved
		/// seating, then the generic cancel strings. Confirming calls CancelOrderAndFinish(false,
		/// true), which deletes the order and recreates this activity instead of finishing it. In
		/// every other case the back press goes through HandleBackAction.
		/// </summary>
		public override async void OnBackPressed()
		{
			var concessionsFragment = SupportFragmentManager.FindFragmentByTag(FoodAndBeverageCategoriesFragment.TAG);
			if (concessionsFragment != null && concessionsFragment.IsVisible && (!CheckoutViewModel.CurrentOrderIsEmpty))
			{
				var title = CheckoutViewModel.IsConcessionsOnlyOrder()? GetString(Resource.String.cancel_order_concessions_title) : GetString(CheckoutViewModel.IsReservedSeating ? Resource.String.cancel_order_possibly_reserved_seating_title : Resource.String.cancel_order_title);
                var message = CheckoutViewModel.IsConcessionsOnlyOrder() ? GetString(Resource.String.cancel_order_concessions_message) : GetString(CheckoutViewModel.IsReservedSeating ? Resource.String.cancel_order_possibly_reserved_seating_message : Resource.String.cancel_order_message);
                var btnName = GetString(CheckoutViewModel.IsConcessionsOnlyOrder() ? Resource.String.cancel_order_concessions_cancel : (CheckoutViewModel.IsReservedSeating ? Resource.String.cancel_order_possibly_reserved_seating_cancel : Resource.String.cancel_order_cancel));
                var noCancelBtnName = Resources.GetString(Resource.String.cancel_order_noCancel);
				var result = await DialogService.ShowMessage(message, title, btnName, noCancelBtnName, null);
				if (result)
				{
					CancelOrderAndFinish(false, true);
				}
			}
			else
			{
				HandleBackAction();
			}
		}

		/// <summary>
		/// Plain cancel from the total bar. The default arguments delete the order, reset the view
		/// model and finish.
		/// </summary>
		private async void ConfirmCancel(object sender, EventArgs args)
		{
			var result = await DialogService.ShowMessage("Are you sure you want to cancel your order?", "Cancel Order", "Yes", "No", null);
			if (result)
			{
				CancelOrderAndFinish();
			}
		}


		/// <summary>
		/// Rolls _state back first so the footer, header and listeners match the screen being
		/// returned to. Then the base back press pops the fragment back stack or closes the
		/// activity.
		/// </summary>
		public virtual void HandleBackAction()
		{
			UpdateBackState();
			UpdateFooter();
			UpdateHeader();
			UpdateDrawerVisibility();

			if (_infoDrawer.IsOpen)
			{
				_infoDrawer.Collapse();
			}

			base.OnBackPressed();
		}

		/// <summary>
		/// Removes the given fragment and pops one back-stack entry. Nothing happens once the
		/// activity is finishing.
		/// </summary>
		public void PopFromStack(Fragment fragment)
		{
			if (!this.IsFinishing)
			{
				var ft = this.SupportFragmentManager.BeginTransaction();
				ft.Remove(fragment);
				ft.Commit();
				this.SupportFragmentManager.PopBackStack();
			}
		}

		/// <summary>
		/// SelectConcessions cancels the view model countdown, finishes the activity when the
		/// category list is visible, and returns before rebinding. PickUp and Delivery hide the
		/// notification bar, step back to SelectConcessions and rebind the categories fragment. Any
		/// other state is left unchanged.
		/// </summary>
		protected virtual void UpdateBackState()
		{
			switch (_state)
			{
				case (CheckoutState.SelectConcessions):
					CheckoutViewModel.CancelCountdown();
					{
						var foodCatFrag = this.SupportFragmentManager.FindFragmentByTag(FoodAndBeverageCategoriesFragment.TAG);
						if (foodCatFrag != null && foodCatFrag.IsVisible)
						{
                            Finish();
						}
					}

					return;
				case (CheckoutState.PickUp):
				case (CheckoutState.Delivery):
					_notificationBar.Hide();
					_state = CheckoutState.SelectConcessions;
					break;
				default:
					return;
			}
			_concessionsFragment.SetupParentBindings();
		}

		/// <summary>
		/// The toolbar Home button takes the same path as the hardware back button, so it gets the
		/// same cancel confirmation.
		/// </summary>
		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			if (item.ItemId == Android.Resource.Id.Home)
			{
				OnBackPressed();
				return true;
			}
			return base.OnOptionsItemSelected(item);
		}

		/// <summary>
		/// For request code 65537, Ok highlights the total icon and count, and Canceled with
		/// TIMEOUT_EXTRA finishes this activity. For the order summary, Ok is passed up and the
		/// activity finishes. Canceled finishes only when the result says the order was cancelled
		/// or timed out, so a plain back from the summary returns here. Any other request code is
		/// ignored.
		/// </summary>
		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			switch (requestCode)
			{
				case 65537:
				{
					if (resultCode == Result.Ok)
					{
						OrderTotalIcon.SetImageResource(Resource.Drawable.ic_food_drink_checked_highlighted);
						OrderTotalItemCount.SetTextColor(Android.Graphics.Color.SkyBlue);
					}
					else if (resultCode == Result.Canceled && data != null && data.GetBooleanExtra("TIMEOUT_EXTRA", false))
					{
						Finish();
					}
					break;
				}

				case ORDER_SUMMARY_REQUEST:
				{
					var isCanceled = data != null && data.GetBooleanExtra("ORDER_CANCELLED", false);
					var timeout = data != null && data.GetBooleanExtra(BaseOrderChekoutActivity.TIMEOUT_EXTRA, false);
					if (resultCode == Result.Ok)
					{
						SetResult(Result.Ok);
						Finish();
					}
					else if (resultCode == Result.Canceled && (isCanceled || timeout))
					{
						this.SetResult(Result.Canceled);
						this.Finish();
					}
				}
					break;
			}
		}

		/// <summary>
		/// Overridable so a derived activity can supply another layout. It must contain the same
		/// view ids OnCreate looks up.
		/// </summary>
		protected virtual void SetLayout()
		{
			SetContentView(Resource.Layout.food_and_drink_checkout);
		}

		/// <summary>
		/// The delivery type is parsed by enum name: "ExpressPickup" gives that value, and a
		/// missing or unknown string gives null.
		/// </summary>
		protected virtual void GetExtras()
		{
			_theatreSummary = JsonExtensions.FromJSON<TheatreSummary>(Intent.GetStringExtra(THEATRE_EXTRA));
			_existingOrder = Intent.GetBooleanExtra("existing-order", false);
			_deliveryType = Enum.TryParse(Intent.GetStringExtra(DELIVERY_TYPE_EXTRA), out ConcessionDeliveryType deliveryType) ? deliveryType : (ConcessionDeliveryType?)null;
		}

		/// <summary>
		/// Starts a fresh checkout for the theatre and delivery type from the intent. For an
		/// existing order the view model is left as it is.
		/// </summary>
		protected virtual void InitializeViewModel()
		{
			if (!_existingOrder)
			{
				CheckoutViewModel.Init(null, _theatreSummary, null, null, _deliveryType, true);
			}
		}

		/// <summary>
		/// Without a selected theatre the activity finishes and no fragment is shown. Otherwise the
		/// theatre id is passed to the category fragment as an argument.
		/// </summary>
		protected virtual void SetupGroupList()
		{
			if (CheckoutViewModel.SelectedTheatre == null)
			{
				Finish();
				return;
			}

			var args = new Bundle();
			args.PutInt(Constants.THEATRE_ID, CheckoutViewModel.SelectedTheatre.TheatreId);
			DisplayConcessionsFragment(args);
		}

		/// <summary>
		/// Each MVVM Light binding calls its callback whenever the view model property changes. The
		/// header, timer and order views therefore follow the view model without polling.
		/// </summary>
		private void SetupBindings()
		{
			_bindings.Add(
				this.SetBinding(() => CheckoutViewModel.MovieShowtimeSummaryLabelText)
					.WhenSourceChanges(UpdateHeader));
			_bindings.Add(
				this.SetBinding(() => CheckoutViewModel.SelectedTheatre)
					.WhenSourceChanges(UpdateHeader));
			_bindings.Add(
				this.SetBinding(() => CheckoutViewModel.TimeRemaining)
					.WhenSourceChanges(UpdateTimer));
			_bindings.Add(
				this.SetBinding(() => CheckoutViewModel.CurrentOrder)
					.WhenSourceChanges(UpdateOrder));
			// Shows only the first order notification, and only while no global notification
			// occupies the bar. HandlePageLoadSucceeded repeats this after a fragment loads.
			_bindings.Add(
				this.SetBinding(() => CheckoutViewModel.DisplayOrderNotifications)
					.WhenSourceChanges(() =>
								{
									if (CheckoutViewModel.DisplayOrderNotifications)
									{
										_notificationBar.SetBarColor(Color.ParseColor("#00A8E1"));
										_notificationBar.SetCloseIcon(_notificationCloseIcon);
										_activeOrderNotification = CheckoutViewModel.OrderNotifications.FirstOrDefault();
										if (_activeGlobalNotification == null && _activeOrderNotification != null)
										{
											DisplayNotification(_activeOrderNotification.Description, OrderNotificationTapHandler, OrderNotificationDismissHandler);
										}
									}
								}));
		}

		/// <summary>
		/// Removal is unconditional, and the fragment handlers are removed only when the fragment
		/// exists, so calling this before any fragment is created is harmless.
		/// </summary>
		protected virtual void RemoveNavigateToNextScreenListeners()
		{
			CheckoutViewModel.UserClickedNextOnConcessions -= NavigateToNextScreen;
			if (_expressPickUpFragment != null)
				_expressPickUpFragment.UpdateOrderInformation -= UpdateOrderDeliveryInformation;
			if (_deliveryToSeatFragment != null)
				_deliveryToSeatFragment.UpdateOrderInformation -= UpdateOrderDeliveryInformation;
		}

		/// <summary>
		/// Clears first so repeated calls (UpdateFooter calls this every time) never subscribe
		/// twice. Exactly one next-step source is wired per state: the view model's Next click in
		/// SelectConcessions, or the current food fragment's order-info event in PickUp or
		/// Delivery. Those two states rely on the matching fragment field having been created, as
		/// the Display*Fragment methods do before setting the state.
		/// </summary>
		protected virtual void AddNavigateToNextScreenListeners()
		{
			RemoveNavigateToNextScreenListeners();

			if (_state == CheckoutState.SelectConcessions)
				CheckoutViewModel.UserClickedNextOnConcessions += NavigateToNextScreen;
			if (_state == CheckoutState.PickUp)
				_expressPickUpFragment.UpdateOrderInformation += UpdateOrderDeliveryInformation;
			if (_state == CheckoutState.Delivery)
				_deliveryToSeatFragment.UpdateOrderInformation += UpdateOrderDeliveryInformation;
		}

		/// <summary>
		/// Only the pickup or delivery fragment that is current gets load and reload handlers; the
		/// categories fragment gets none here. Removing the current fragment's handlers first keeps
		/// each handler attached once.
		/// </summary>
		protected virtual void AddCurrentFragmentListeners()
		{
			RemoveFragmentListeners(true);

			if (_currentFragment == _expressPickUpFragment && _expressPickUpFragment != null)
			{
				_expressPickUpFragment.PageLoadFailed += HandleFragmentPageLoadFailed;
				_expressPickUpFragment.PageLoadSucceeded += HandlePageLoadSucceeded;
				_expressPickUpFragment.ReloadedFragment += HandleReloadedFragment;
			}
			if (_currentFragment == _deliveryToSeatFragment && _deliveryToSeatFragment != null)
			{
				_deliveryToSeatFragment.PageLoadFailed += HandleFragmentPageLoadFailed;
				_deliveryToSeatFragment.PageLoadSucceeded += HandlePageLoadSucceeded;
				_deliveryToSeatFragment.ReloadedFragment += HandleReloadedFragment;
			}
		}

		/// <summary>
		/// With currentOnly true, only the fragment that equals _currentFragment is unhooked. With
		/// false, both food fragments are unhooked.
		/// </summary>
		protected virtual void RemoveFragmentListeners(bool currentOnly)
		{
			if (_expressPickUpFragment != null && ((currentOnly && _currentFragment == _expressPickUpFragment) || !currentOnly))
			{
				_expressPickUpFragment.PageLoadFailed -= HandleFragmentPageLoadFailed;
				_expressPickUpFragment.PageLoadSucceeded -= HandlePageLoadSucceeded;
				_expressPickUpFragment.ReloadedFragment -= HandleReloadedFragment;
			}
			if (_deliveryToSeatFragment != null && ((currentOnly && _currentFragment == _deliveryToSeatFragment) || !currentOnly))
			{
				_deliveryToSeatFragment.PageLoadFailed -= HandleFragmentPageLoadFailed;
				_deliveryToSeatFragment.PageLoadSucceeded -= HandlePageLoadSucceeded;
				_deliveryToSeatFragment.ReloadedFragment -= HandleReloadedFragment;
			}
		}

		/// <summary>
		/// ReserveSeats shows "Sign In" when the event is exclusive and there is no account. Every
		/// other case shows the "next" string. The button is then de-emphasized and the next-step
		/// listeners are rebuilt for the current state.
		/// </summary>
		protected virtual void UpdateFooter()
		{
			switch (_state)
			{
                case (CheckoutState.SelectConcessions):
					{
						if (_concessionsFragment != null)
						{
							_actionFooter.SetButtonTitle(GetString(Resource.String.next));
						}
					break;
					}
				case (CheckoutState.ReserveSeats):
					if (CheckoutViewModel.IsExclusiveEvent() && ApplicationStateService.Account == null)
					{
						_actionFooter.SetButtonTitle("Sign In");
					}
					else
					{
						_actionFooter.SetButtonTitle(GetString(Resource.String.next));
					}
					break;
				case (CheckoutState.PickUp):
				case (CheckoutState.Delivery):
					{
						_actionFooter.SetButtonTitle(GetString(Resource.String.next));
						break;
					}
				default:
				{
						_actionFooter.SetButtonTitle(GetString(Resource.String.next));
						break;
					}
			}
			_actionFooter.SetButtonEmphasized(false);
			// Reset listeners in case they were replaced w/o calling removeListeners
			AddNavigateToNextScreenListeners();
		}

		/// <summary>
		/// In the three food and drink states the subhead shows either the delivery-type text or
		/// the theatre name, and the showtime line and timer are hidden. Other states show the
		/// theatre name and the showtime summary line.
		/// </summary>
		protected virtual void UpdateHeader()
		{
			switch (_state)
			{
				case CheckoutState.SelectConcessions:
				case CheckoutState.PickUp:
				case CheckoutState.Delivery:
					if (!_showTheatreForConcessions)
					{
						_subhead.Text = Resources.GetString(Resource.String.food_and_baverage_wort_order_delivery) + " " + CheckoutViewModel.DeliveryType.GetDeliveryTypeText();
					}
					else if (CheckoutViewModel.SelectedTheatre != null)
					{
						_subhead.Text = CheckoutViewModel.SelectedTheatre.Name;
					}
					_headerInfo.Text = "";
					_headerInfo.Visibility = ViewStates.Gone;
					_timer.Visibility = ViewStates.Gone;
					break;
				default:
				{
					if (CheckoutViewModel != null && CheckoutViewModel.SelectedTheatre != null)
					{
						_subhead.Text = CheckoutViewModel.SelectedTheatre.Name;
					}
					if (CheckoutViewModel != null)
					{
						_headerInfo.Text = CheckoutViewModel.MovieShowtimeSummaryLabelText;
					}

					_headerInfo.Visibility = ViewStates.Visible;
					_timer.Visibility = ViewStates.Gone;
					break;
				}
			}


			// Only an explicit true shows the second subhead with the private rental movie name;
			// otherwise it is hidden and emptied.
			if (CheckoutViewModel.IsPrivateRentalSelected == true)
			{
				_subhead2.Visibility = ViewStates.Visible;
				_subhead2.Text = CheckoutViewModel.PrivateRentalSelectedMovieName;
			}
			else
			{
				_subhead2.Visibility = ViewStates.Gone;
				_subhead2.Text = string.Empty;
			}
		}

		/// <summary>
		/// The total bar is visible whenever an order object exists, even an empty one; RefreshView
		/// applies the stricter non-empty check.
		/// </summary>
		public virtual void UpdateDrawerVisibility()
		{
			this.OrderTotalLayout.Visibility = CheckoutViewModel.CurrentOrder != null ? ViewStates.Visible : ViewStates.Gone;
		}

		/// <summary>
		/// The timer stays visible only if it was already visible and time remains. For example, 0
		/// ms left, or a null TimeRemaining, hides it. This method never makes the timer visible;
		/// it can only hide it.
		/// </summary>
		private void UpdateTimer()
		{
			_timer.Text = CheckoutViewModel.TimeRemaining?.GetTimespanMinutesAndSeconds();
			_timer.Visibility = (_timer.Visibility == ViewStates.Visible && CheckoutViewModel.TimeRemaining?.TotalMilliseconds > 0) ? ViewStates.Visible : ViewStates.Gone;
		}

		/// <summary>
		/// Runs when the view model's CurrentOrder changes. The details view is redrawn before the
		/// totals so both show the same order.
		/// </summary>
		protected void UpdateOrder()
		{
			_orderDetails.UpdateView();
			RefreshView();
			UpdateDrawerVisibility();

			// Close drawer when order becomes empty (happens after last movie ticket is removed)
			if (_infoDrawer.IsOpen && CheckoutViewModel.CurrentOrderIsEmpty)
			{
				_infoDrawer.Collapse();
			}
		}

		/// <summary>
		/// An empty order always collapses the drawer, so tapping the bar cannot open an empty
		/// drawer.
		/// </summary>
		public void ToggleDrawer(object sender, EventArgs eventArgs)
		{
			if (_infoDrawer.IsOpen || CheckoutViewModel.CurrentOrderIsEmpty)
			{
				_infoDrawer.Collapse();
			}
			else
			{
				_infoDrawer.Expand();
			}
		}

		/// <summary>
		/// Does nothing when no view has focus, because the window token comes from the focused
		/// view.
		/// </summary>
		private void HideKeyboard()
		{
			if (this.CurrentFocus != null)
			{
				InputMethodManager imm = (InputMethodManager)this.GetSystemService(Context.InputMethodService);
				imm.HideSoftInputFromWindow(this.CurrentFocus.WindowToken, 0);
			}
		}

		/// <summary>
		/// The dialog text depends on whether the order is concessions only. The order is cancelled
		/// only after the user dismisses the dialog. CancelOrderAndFinish is called with isTimeout
		/// false, so the order is deleted as well.
		/// </summary>
		protected async void AlertTimerExpired()
		{
			if (CheckoutViewModel.IsConcessionsOnlyOrder())
			{
				await DialogService.ShowMessage("We had to release your order because you went over the allotted time.", "Oops! Time is up.", "Return to Food & Drinks", null);
			}
			else
			{
				await DialogService.ShowMessage("We had to release any reserved tickets or food & beverage items because the allotted time has expired. ", "Oops! Time is up.", "Return to Showtimes", null);
			}
			CancelOrderAndFinish();
		}

		protected async void AlertUserNetworkError()
		{
			await DialogService.ShowMessage("A network error occurred. Please try again.", "Sorry About That", "OK", null);
		}

		protected async void AlertRemoveItemFailed(string error)
		{
			await DialogService.ShowMessage("An error occurred updating order, please try again.", error, "OK", null);
		}

		/// <summary>
		/// Called when a fragment reloads, and by NavigateBackToFoodAndBeverage. It adopts the
		/// given state, refreshes the total bar, footer and header, strips parent bindings and load
		/// handlers from every fragment in the manager, and then wires only the current fragment
		/// again.
		/// </summary>
		private void HandleReloadedFragment(object sender, CheckoutState state)
		{
			_state = state;

			UpdateDrawerVisibility();
			UpdateFooter();
			UpdateHeader();
			_concessionsFragment.SetupParentBindings();
			ClearAllFragmentBindings();
			AddCurrentFragmentListeners();
		}

		/// <summary>
		/// Runs on the UI thread because it touches views. In SelectConcessions the footer is
		/// enabled only when not busy and either empty orders are allowed or the view model can go
		/// next. For example, not busy but unable to go next, with _allowNoConcessions false,
		/// leaves it disabled.
		/// </summary>
		private void ViewModel_IsBusyChanged(object sender, EventArgs args)
		{
			RunOnUiThread(() =>
				{
					if (CheckoutProgressBar != null)
						CheckoutProgressBar.Visibility = CheckoutViewModel.IsBusy ? ViewStates.Visible : ViewStates.Gone;
					if (_actionFooter != null && _state == CheckoutState.SelectConcessions)
						_actionFooter.Enabled = (_allowNoConcessions || CheckoutViewModel.SelectConcessionsCanGoNext) && !CheckoutViewModel.IsBusy;
					UpdateDrawerVisibility();
				});
		}

		private void ViewModel_TimerExpiredEvent(object sender, EventArgs e)
		{
			AlertTimerExpired();
		}

		/// <summary>
		/// Hides the keyboard, then awaits the view model's delivery update. The IsDestroyed check
		/// stops UI work if the activity was destroyed during the await. On success
		/// NavigateToNextScreen runs; in PickUp or Delivery it opens the order summary, and the
		/// view model is then marked as having shown delivery. On failure the network error dialog
		/// appears.
		/// </summary>
		private async void UpdateOrderDeliveryInformation(object sender, FoodAndBeverageFragment.OrderInfoEventArgs args)
		{
			HideKeyboard();
			var orderReady = await CheckoutViewModel.UpdateOrderDeliveryInformation(args.OrderReadyTime,
																				args.OrderName,
																				args.SendSMS,
																				args.PhoneNumber,
																				args.SeatName,
																				args.ShowtimeId);
			if (IsDestroyed)
				return;

			if (orderReady)
			{
				NavigateToNextScreen(this, null);
			    CheckoutViewModel.OrderDeliveryHasDisplayed = true;
			}
			else
			{
				AlertUserNetworkError();
			}
		}

		/// <summary>
		/// Null args are ignored. A fatal error shows a dialog with the error message, or a
		/// fallback text when it is null or empty, and then goes back. A non-fatal error shows its
		/// message in the notification bar, or the NetworkError notification, whose tap reloads the
		/// page in HandleNotificationTap.
		/// </summary>
		private async void HandleFragmentPageLoadFailed(object sender, ErrorEventArgs args)
		{
			if (args == null)
				return;

			var error = args.Error;
			if (args?.IsFatal ?? true)
			{
				var errorMessage = error == null || error.Message == null || string.IsNullOrEmpty(error.Message)
					? "A network error occurred. Please try again." : error.Message;

					await DialogService.ShowMessage(errorMessage, "Sorry About That", "OK", null);
					OnBackPressed();
			}
			else if (error != null && !string.IsNullOrEmpty(error.Message))
			{
				DisplayNotification(error.Message);
			}
			else
			{
				DisplayNotification(ActivityNotification.NetworkError);
			}
		}

		/// <summary>
		/// Clears any error notification from an earlier failed load before the order notification
		/// can be shown.
		/// </summary>
		private void HandlePageLoadSucceeded(object sender, EventArgs args)
		{
			HideNotification();
			if (CheckoutViewModel.DisplayOrderNotifications)
			{
				_notificationBar.SetBarColor(Color.ParseColor("#00A8E1"));
				_notificationBar.SetCloseIcon(_notificationCloseIcon);
				_activeOrderNotification = CheckoutViewModel.OrderNotifications.FirstOrDefault();
				if (_activeGlobalNotification == null && _activeOrderNotification != null)
				{
					DisplayNotification(_activeOrderNotification.Description, OrderNotificationTapHandler, OrderNotificationDismissHandler);
				}
			}
			UpdateDrawerVisibility();
		}

		/// <summary>
		/// Only a NetworkError tap triggers a reload, and only of the pickup or delivery fragment
		/// matching _state; in other states the tap just hides the bar.
		/// </summary>
		protected override void HandleNotificationTap(ActivityNotification type)
		{
			HideNotification();
			if (type == ActivityNotification.NetworkError)
			{
				switch (_state)
				{
					case CheckoutState.PickUp:
						if (_expressPickUpFragment != null)
							_expressPickUpFragment.ReloadPage();
						break;
					case CheckoutState.Delivery:
						if (_deliveryToSeatFragment != null)
							_deliveryToSeatFragment.ReloadPage();
						break;
				}
			}
		}

		private void ViewModel_UpdateOrder_Succeeded(object sender, Order order)
		{
			RefreshView();
		}

		private void ViewModel_UpdateOrder_Failed(object sender, string error)
		{
			AlertRemoveItemFailed(error);
		}

		/// <summary>
		/// isTimeout skips deleting the order. isEditSeats recreates the activity without resetting
		/// the view model; otherwise the view model is reset and the activity finishes. For
		/// example, the back-press confirmation passes (false, true): it deletes the order and
		/// recreates. ConfirmCancel passes nothing: it deletes, resets and finishes.
		/// </summary>
		protected void CancelOrderAndFinish(bool isTimeout = false, bool isEditSeats = false)
		{
			if (_notificationBar != null)
			{
				_notificationBar.Hide();
			}
			if (CheckoutViewModel.CurrentOrder != null && !isTimeout)
			{
				CheckoutViewModel.DeleteOrder();
			}
			if (isEditSeats)
			{
				this.Recreate();
			}
			else
			{
				CheckoutViewModel.ResetState();
				this.Finish();
			}
		}
		/// <summary>
		/// Popping to the categories back-stack name with flags 0 removes the entries above it and
		/// keeps the category list. HandleReloadedFragment then resets _state and the wiring, since
		/// no fragment event reports this change.
		/// </summary>
		private void NavigateBackToFoodAndBeverage()
		{
			this.SupportFragmentManager.PopBackStack(FoodAndBeverageCategoriesFragment.TAG, 0);
			HandleReloadedFragment(this, CheckoutState.SelectConcessions);
		}

		/// <summary>
		/// Does nothing without a selected theatre. From SelectConcessions, an order with
		/// concessions goes to the pickup or delivery fragment according to the view model's
		/// delivery type; other delivery types go nowhere. An order without concessions opens the
		/// order summary, flagged as sports flow when the showtime format code equals "sunfootbal".
		/// From PickUp or Delivery it always opens the summary. Other states do nothing.
		/// </summary>
		protected virtual async void NavigateToNextScreen(object sender, EventArgs args)
		{
			HideNotification();
			if (_infoDrawer.IsOpen)
			{
				_infoDrawer.Collapse();
			}
			if (CheckoutViewModel.SelectedTheatre == null)
			{
				return;
			}
			var args1 = new Bundle();
			args1.PutInt(Constants.THEATRE_ID, CheckoutViewModel.SelectedTheatre.TheatreId);
			switch (_state)
			{
               case CheckoutState.SelectConcessions:
                    CheckoutViewModel.OrderDeliveryHasDisplayed = false;
                    if (CheckoutViewModel.HasConcessionsOrder())
                    {
                        if (this.CheckoutViewModel.DeliveryType == ConcessionDeliveryType.ExpressPickup)
                        {
                            DisplayExpressPickUpFragment(args1);    
                        }
                        else if (this.CheckoutViewModel.DeliveryType == ConcessionDeliveryType.DeliveryToSeat)
                        {
                            this.DisplayDeliveryToSeatFragment(args1);
                        }

                    }
                    else
                    {
                        var intent = new Intent(this, typeof(OrderSummaryActivityRev));
                        var isSportsFlow = CheckoutViewModel.SelectedShowtimeFormat?.Code == "sunfootbal";
                        intent.PutExtra(OrderSummaryActivityRev.IS_SPORTS_FLOW, isSportsFlow);
                        this.StartActivityForResult(intent, ORDER_SUMMARY_REQUEST);
                    }
                    break;
				case CheckoutState.PickUp:
				case CheckoutState.Delivery:
					this.StartActivityForResult(new Intent(this, typeof(OrderSummaryActivityRev)), ORDER_SUMMARY_REQUEST);
					break;
			}
		}

		/// <summary>
		/// Flushes pending transactions first so IsAdded reflects committed changes; any exception
		/// from that is swallowed. It returns early when the fragment is already added or the state
		/// is already SelectConcessions. The fragment instance is reused across calls.
		/// </summary>
		protected virtual void DisplayConcessionsFragment(Bundle checkoutInfo)
		{
            HideNotification();
            if (SupportFragmentManager == null || IsDestroyed || IsFinishing)
            {
                return;
            }
            try
            {
                SupportFragmentManager.ExecutePendingTransactions();
            }
            catch { }

            if (_concessionsFragment != null && _concessionsFragment.IsAdded)
            {
                return;
            }
            if (_state == CheckoutState.SelectConcessions)
            {
                return;
            }
            _state = CheckoutState.SelectConcessions;
            UpdateDrawerVisibility();
            if (_concessionsFragment == null)
            {
                _concessionsFragment = new FoodAndBeverageCategoriesFragment();
            }
            _concessionsFragment.Arguments = checkoutInfo;
            _concessionsFragment.SetupParentBindings();
            ClearAllFragmentBindings();
            if (!IsFinishing)
            {
                _ft = SupportFragmentManager.BeginTransaction();
                // The same tag names both the fragment and the back-stack entry. OnBackPressed
                // finds the fragment by it, and NavigateBackToFoodAndBeverage pops to it.
                _ft.Replace(Resource.Id.content, _concessionsFragment, FoodAndBeverageCategoriesFragment.TAG)
                   .AddToBackStack(FoodAndBeverageCategoriesFragment.TAG);
                // CommitAllowingStateLoss lets the switch happen even after the activity has saved
                // its state, where a plain Commit would throw.
                _ft.CommitAllowingStateLoss();
            }
            _currentFragment = _concessionsFragment;
            UpdateFooter();
            UpdateHeader();

            if (_premiereSigninNotificationLayout != null)
            {
                _premiereSigninNotificationLayout.Visibility = CheckoutViewModel.IsUserLoggedIn ? ViewStates.Gone : ViewStates.Visible;
            }

            AddCurrentFragmentListeners();
        }

		/// <summary>
		/// Follows the same pattern as DisplayConcessionsFragment. It also enables "add more" in
		/// the order details and sends an analytics checkout step. The fragment receives
		/// "EXPRESSPICKUP" as its upper-cased type string.
		/// </summary>
		protected virtual void DisplayExpressPickUpFragment(Bundle checkoutInfo)
		{
            if (SupportFragmentManager == null || IsDestroyed || IsFinishing)
            {
                return;
            }
			try
			{
                SupportFragmentManager.ExecutePendingTransactions();
			}
			catch (Java.Lang.RuntimeException)
			{
			}

            if (_expressPickUpFragment != null && _expressPickUpFragment.IsAdded)
			{
				return;
			}
			if (_state == CheckoutState.PickUp)
			{
				return;
			}

			_orderDetails.ShowAddMore = true;

			_state = CheckoutState.PickUp;
			UpdateDrawerVisibility();
			if (_expressPickUpFragment == null)
			{
                _expressPickUpFragment = new FoodAndBeverageFragment(CheckoutViewModel, "ExpressPickup".ToUpper());
			}
			_expressPickUpFragment.Arguments = checkoutInfo;
			_expressPickUpFragment.SetupParentBindings();
			ClearAllFragmentBindings();
			if (!IsFinishing)
			{
                _ft = SupportFragmentManager.BeginTransaction();
                // The pickup and delivery fragments share FoodAndBeverageFragment.TAG, so looking
                // up that tag finds whichever of the two was added last.
                _ft.Replace(Resource.Id.content, _expressPickUpFragment, FoodAndBeverageFragment.TAG)
				   .AddToBackStack(FoodAndBeverageFragment.TAG);
                _ft.CommitAllowingStateLoss();
			}
			_currentFragment = _expressPickUpFragment;
            UpdateFooter();
            UpdateHeader();
			AddCurrentFragmentListeners();
            BaseActivity.AnalyticsService.OrderCheckoutStep(CheckoutViewModel.CurrentOrder, CheckoutViewModel.SelectedMovie?.Genre, AnalyticsCheckoutStep.ExpressPickupOrDelivery);
		}

		/// <summary>
		/// Mirrors DisplayExpressPickUpFragment with the Delivery state and the type string
		/// "DELIVERYTOSEAT". It reports the same analytics step.
		/// </summary>
		protected virtual void DisplayDeliveryToSeatFragment(Bundle checkoutInfo)
		{
            if (SupportFragmentManager == null || IsDestroyed || IsFinishing)
            {
                return;
            }
			try
			{
                SupportFragmentManager.ExecutePendingTransactions();
			}
			catch (Java.Lang.RuntimeException)
			{
			}

            if (_deliveryToSeatFragment != null && _deliveryToSeatFragment.IsAdded)
			{
				return;
			}
			if (_state == CheckoutState.Delivery)
			{
				return;
			}
			_orderDetails.ShowAddMore = true;
			_state = CheckoutState.Delivery;
			UpdateDrawerVisibility();
			if (_deliveryToSeatFragment == null)
			{
                _deliveryToSeatFragment = new FoodAndBeverageFragment(CheckoutViewModel, "DeliverytoSeat".ToUpper());
			}
			_deliveryToSeatFragment.Arguments = checkoutInfo;
			_deliveryToSeatFragment.SetupParentBindings();
			ClearAllFragmentBindings();
			if (!IsFinishing)
			{
                _ft = SupportFragmentManager.BeginTransaction();
                _ft.Replace(Resource.Id.content, _deliveryToSeatFragment, FoodAndBeverageFragment.TAG)
				   .AddToBackStack(FoodAndBeverageFragment.TAG);
                _ft.CommitAllowingStateLoss();
			}
			_currentFragment = _deliveryToSeatFragment;
            UpdateFooter();
            UpdateHeader();
			AddCurrentFragmentListeners();
            BaseActivity.AnalyticsService.OrderCheckoutStep(CheckoutViewModel.CurrentOrder, CheckoutViewModel.SelectedMovie?.Genre, AnalyticsCheckoutStep.ExpressPickupOrDelivery);
		}

		/// <summary>
		/// Works on every fragment the manager holds, not just the current one, so fragments left
		/// on the back stack stop updating this activity.
		/// </summary>
		protected void ClearAllFragmentBindings()
		{
			if (SupportFragmentManager == null || SupportFragmentManager.Fragments == null)
			{
				return;
			}

			foreach (var frag in SupportFragmentManager.Fragments)
			{
				if (frag is BaseCheckoutFragment checkout)
				{
					checkout.ClearParentBindings();
				}
				if (frag is ILoadingFragment loader)
				{
					loader.PageLoadFailed -= HandleFragmentPageLoadFailed;
					loader.PageLoadSucceeded -= HandlePageLoadSucceeded;
				}
			}
		}

		/// <summary>
		/// Hides the bar, then runs the active notification's interaction callback if it has one.
		/// </summary>
		protected void OrderNotificationTapHandler(Object sender, EventArgs args)
		{
			_notificationBar.Hide();
			if (_activeOrderNotification != null && _activeOrderNotification.OnInteraction != null)
			{
				_activeOrderNotification.OnInteraction();
			}
		}

		/// <summary>
		/// Hides the bar, then runs the active notification's dismissal callback if it has one.
		/// </summary>
		protected void OrderNotificationDismissHandler(Object sender, EventArgs args)
		{
			_notificationBar.Hide();
			if (_activeOrderNotification != null && _activeOrderNotification.OnDismissal != null)
			{
				_activeOrderNotification.OnDismissal();
			}
		}

		/// <summary>
		/// Asks for the sign-in view via a navigation message with "no-redirect" set to the true
		/// string, then logs an analytics event.
		/// </summary>
		private void SignInButtonClick(object sender, EventArgs e)
		{
			this.MessagingService.Send(new NavigationRequestMessage(ApplicationView.AccountSignInView, "FoodAndBeverageCheckoutActivity", false).WithData("no-redirect", bool.TrueString));
			BaseActivity.AnalyticsService.TrackEvent("Past Orders", "Sign in Click", "Sign In");
		}

		/// <summary>
		/// Resolved from the service locator on first access and cached.
		/// </summary>
		IMessagingService _messagingService;
		public IMessagingService MessagingService
		{
			get
			{
				if (_messagingService == null)
				{
					_messagingService = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<IMessagingService>();
				}

				return _messagingService;
			}
		}

		public ConcessionsFlow Flow { get; set; }
		/// <summary>
		/// Fetched from the app locator on first access and cached. All view model access in this
		/// activity goes through CheckoutViewModel.
		/// </summary>
		OrderCheckoutViewModel _viewModel;
		public OrderCheckoutViewModel CheckoutViewModel
		{
			get
			{
				if (_viewModel == null)
				{
					_viewModel = BraretecApp.Locator.OrderCheckout;
				}
				return _viewModel;
			}
		}

		Order _order;
		/// <summary>
		/// Setting Order refreshes the total bar right away.
		/// </summary>
		public Order Order
		{
			get
			{
				return _order;
			}
			set
			{
				_order = value;
				this.RefreshView();
			}
		}

		/// <summary>
		/// The first entry of the view model's OrderNotifications, chosen when order notifications
		/// are shown; the tap and dismiss handlers act on it.
		/// </summary>
		protected InternalNotification _activeOrderNotification;
	}
}
