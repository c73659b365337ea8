/*
 * Drives the food and drink ordering screen. Init seeds auditorium, performance and seat from the
 * showtime and any existing order. GetAuditoriums and GetOrderTimes load delivery locations and
 * times from the concessions service, and SetOptionsCanGoNext decides whether the options step is
 * complete. Every selection setter re-evaluates NextOnSetOptions, so the next command's enabled
 * state follows the inputs. The suggested extra item is fetched by GetConcessionUpsell, tracked by
 * TrackConcessionUpsellDisplay and added through AddConcessionUpsellToOrderCommand, which writes
 * the updated order back to the shared OrderCheckoutViewModel and raises ConcessionUpsellAdded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Sequences;
using CyroRen.Errors;
using CyroRen.Helpers;
using CyroRen.Interfaces;
using CyroRen.Models;
using CyroRen.Services.Interfaces;
using CyroRen.Toast;
using CyroRen.Extensions;
using ElvaBex.Common;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels
{
	public class FoodAndDrinkOrderViewModel : FoodAndDrinkOrderInfoViewModel
	{
		private IToaster _toaster;
		/// <summary>
		/// Shared with the checkout flow: this class reads its CurrentOrder and DeliveryType, and
		/// writes back the updated order and UpsellAdded.
		/// </summary>
		private OrderCheckoutViewModel _orderCheckoutViewModel;
		private ITicketPurchaseService _ticketPurchaseService;
        private IAnalyticsService _analyticsService;

		public RelayCommand AddConcessionUpsellToOrderCommand { get; private set; }
		public event EventHandler ConcessionUpsellAdded;

		/// <summary>
		/// Sent with both the delivery-location and the delivery-time requests; ResetState returns
		/// it to DateTime.MinValue.
		/// </summary>
		private DateTime _selectedOrderDate;
		public DateTime SelectedOrderDate
		{
			get { return _selectedOrderDate; }
			set { Set(ref _selectedOrderDate, value); NextOnSetOptions.RaiseCanExecuteChanged(); }
		}

		/// <summary>
		/// Falls back to the device's current local time when no showtime is chosen.
		/// </summary>
		public DateTime DefaultOrderDate
		{
			get { return SelectedShowtime != null ? SelectedShowtime.ShowDateTimeLocal : DateTime.Now; }
		}

		private List<Auditorium> _auditoriums;
		public List<Auditorium> Auditoriums
		{
			get { return _auditoriums; }
			private set { Set(ref _auditoriums, value); }
		}

		private Auditorium _selectedAuditorium;
		public Auditorium SelectedAuditorium
		{
			get { return _selectedAuditorium; }
			set { Set(ref _selectedAuditorium, value); NextOnSetOptions.RaiseCanExecuteChanged(); }
		}

		/// <summary>
		/// Returns the first auditorium, in list order, that lists a performance matching the
		/// selected showtime. For example, a showtime with performance number 7 picks the
		/// auditorium that lists performance 7. Returns null when no auditorium matches or the
		/// auditoriums haven't loaded.
		/// </summary>
		public Auditorium DefaultAuditorium
		{
			get
			{
				if (SelectedShowtime == null || Auditoriums == null) return null;

				foreach (var auditorium in Auditoriums)
				{
					foreach (var performance in auditorium.Performances)
					{
						if (performance.PerformanceNumber == SelectedShowtime.PerformanceNumber)
							return auditorium;
					}
				}
				return null;
			}
		}

		/// <summary>
		/// Builds a new list from the selected auditorium's performances on every read, so changes
		/// to the returned list leave the auditorium untouched.
		/// </summary>
		public List<ConcessionDeliveryPerformance> Performances
		{
			get { return SelectedAuditorium == null ? null : SelectedAuditorium.Performances.ToList(); }
		}

		private ConcessionDeliveryPerformance _selectedPerformance;
		public ConcessionDeliveryPerformance SelectedPerformance
		{
			get { return _selectedPerformance; }
			set { Set(ref _selectedPerformance, value); NextOnSetOptions.RaiseCanExecuteChanged(); }
		}

		/// <summary>
		/// Searches only the selected auditorium's performances, so it can find a match only after
		/// SelectedAuditorium is set.
		/// </summary>
		public ConcessionDeliveryPerformance DefaultPerformance
		{
			get
			{
				if (SelectedShowtime == null || Performances == null) return null;

				foreach (var performance in Performances)
				{
					if (performance.PerformanceNumber == SelectedShowtime.PerformanceNumber)
						return performance;
				}
				return null;
			}
		}

		private OrderConcessionUpsell _orderConcessionUpsell;

		public OrderConcessionUpsell ConcessionUpsell
		{
			get { return _orderConcessionUpsell; }
			set { Set(ref _orderConcessionUpsell, value); }
		}

		/// <summary>
		/// Starts from the selected performance's start time. Once order times have loaded, it
		/// swaps in the closest loaded time when that time's hour or minute differs; only hour and
		/// minute are compared. For example, a 19:30 show whose nearest loaded slot is 19:15 yields
		/// 19:15. Returns null with no performance, or when times are loaded but no closest time
		/// comes back.
		/// </summary>
		public override ConcessionTime DefaultOrderTime
		{
			get
			{
				if (SelectedPerformance == null) return null;

				var time = new ConcessionTime { TimeLocal = SelectedPerformance.ShowDateTimeLocal };

				if (OrderTimes != null)
				{
					var closestTime = GetClosestOrderTime(time);

					if(closestTime == null)
					{
						return null; 
					}

					bool hoursMinutesEqual = closestTime.TimeLocal.Hour == time.TimeLocal.Hour &&
											 closestTime.TimeLocal.Minute == time.TimeLocal.Minute;
					if (closestTime != null && !hoursMinutesEqual)
					{
						time = closestTime;
					}
				}
				return time;
			}
		}

		private string _seatNumber;
		public string SeatNumber
		{
			get { return _seatNumber; }
			set { Set(ref _seatNumber, value); NextOnSetOptions.RaiseCanExecuteChanged(); }
		}

		/// <summary>
		/// Filled in Init from the first delivery seat of an existing order; its setter raises no
		/// change notification.
		/// </summary>
		private string _defaultSeatNumber;
		public string DefaultSeatNumber
		{
			get { return _defaultSeatNumber; }
			private set { _defaultSeatNumber = value; }
		}

		public bool isExpressPickup;
		public bool IsExpressPickup
		{
			// True only when the selected theatre lists express pickup among its delivery options;
			// a null theatre gives false.
			get { return SelectedTheatre?.ConcessionsDeliveryOptions.Contains(ConcessionDeliveryType.ExpressPickup) == true; }
		}

		public bool IsDeliveryToSeat
		{
			get { return SelectedTheatre?.ConcessionsDeliveryOptions.Contains(ConcessionDeliveryType.DeliveryToSeat) == true; }
		}

		/// <summary>
		/// Auditorium, performance and seat are demanded only for orders that aren't private
		/// rentals, at theatres with several kitchens or with seat delivery.
		/// </summary>
		public bool IsAuditoriumInfoRequired
		{
			get { return !IsPrivateRentalSelected && !IsExclusivePrivateRentalSelect && ((SelectedTheatre?.HasMultipleKitchens ?? false) || IsDeliveryToSeat); }
		}

		public bool IsExpressPickupWithShowtimeSelected
		{
			get { return IsExpressPickup && SelectedShowtime != null; }
		}

		public bool IsSeatNumberValid
		{
			get { return !string.IsNullOrEmpty(SeatNumber); }
		}

		/// <summary>
		/// Checks run in order. When auditorium info is required, auditorium, performance, name and
		/// seat must all be present. An order time and a valid name are always needed, and a valid
		/// phone number only when SMS updates are on. For example, a seat-delivery theatre with a
		/// blank seat returns false even with a time chosen.
		/// </summary>
		public override bool SetOptionsCanGoNext
		{
			get
			{
				if (IsAuditoriumInfoRequired)
				{
					if (SelectedAuditorium == null || SelectedPerformance == null)
						return false;
					if (!IsOrderNameValid || !IsSeatNumberValid)
						return false;
				}
				if (SelectedOrderTime == null)
					return false;
				if (!IsOrderNameValid)
					return false;
				if (SendSMSForConcessions && !IsPhoneNumberValid)
					return false;
				return true;
			}
		}

		public FoodAndDrinkOrderViewModel(IConcessionsService concessionsService, ISequenceFactory sequenceFactory, 
		                                  ILocalizationProvider localizationProvider, IToaster toaster, 
		                                  OrderCheckoutViewModel orderCheckoutViewModel, ITicketPurchaseService ticketPurchaseService,
		                                  IAnalyticsService analyticsService) : 
			base(concessionsService, sequenceFactory, localizationProvider)
		{
			_toaster = toaster;
			_orderCheckoutViewModel = orderCheckoutViewModel;
			_ticketPurchaseService = ticketPurchaseService;
			_analyticsService = analyticsService;
		}

		public override void Init(TheatreSummary selectedTheatre, bool isPrivateRentalSelected, bool isExclusivePrivateRentalSelect,
								  Movie selectedMovie = null, Showtime selectedShowtime = null, Order order = null)
		{
			// The base call runs first so that SelectedTheatre and SelectedShowtime are set before
			// the defaults below read them.
			base.Init(selectedTheatre, isPrivateRentalSelected, isExclusivePrivateRentalSelect, selectedMovie, selectedShowtime, order);

			// Default delivery values
			if (order != null)
			{
				var firstSeat = order.GetFirstDeliverySeat();
				if (!string.IsNullOrEmpty(firstSeat)) DefaultSeatNumber = firstSeat;
			}
			// The ?? keeps a selection already made and falls back to the default only when there
			// is none. The auditorium must be set before the performance because
			// DefaultPerformance searches the selected auditorium.
			SelectedAuditorium = SelectedAuditorium ?? DefaultAuditorium;
			SelectedPerformance = SelectedPerformance ?? DefaultPerformance;
			SeatNumber = SeatNumber ?? DefaultSeatNumber;
			// The command is recreated on each Init. Its async handler catches its own exceptions
			// and reports them through AddError.
			AddConcessionUpsellToOrderCommand = new RelayCommand(() => HandleConcessionAdded().FireAndForgetSafeAsync());
		}

		/// <summary>
		/// Records analytics, shows a toast, sets UpsellAdded on checkout and raises
		/// ConcessionUpsellAdded with null event args only after the order update succeeds. A
		/// missing upsell or concession does nothing beyond clearing errors. The finally block
		/// keeps the request counter balanced whether the update succeeds or fails.
		/// </summary>
		private async Task HandleConcessionAdded()
		{
			try
			{
				ClearErrors();
				IncreaseActiveRequestCount();

				if(ConcessionUpsell != null && ConcessionUpsell.Concession != null)
				{
					List<AddConcessionProductRequest> concessionRequests = GetConcessionProductRequests(ConcessionUpsell.Concession);

					if(await SendConcessionProductRequestAndUpdateOrder(concessionRequests))
					{
						AddTrackingEventForItemAdded(ConcessionUpsell.Concession);

						_toaster.Toast($"Added {ConcessionUpsell.ProductType} to order.", ToastType.Info);

						_orderCheckoutViewModel.UpsellAdded = true;
						ConcessionUpsellAdded?.Invoke(this, null);
					}
				}
			}
			catch (Exception e)
			{
				AddError(new ApplicationError(e));
			}
			finally
			{
				DecreaseActiveRequestCount();
			}
		}

		/// <summary>
		/// Reports one unit of the concession, labelled by the checkout's delivery type; any value
		/// other than express pickup is reported as deliver-to-seat. Nothing is sent for a null
		/// concession.
		/// </summary>
		private void AddTrackingEventForItemAdded(Concession concession)
		{
			var products = new List<Product>();
			if (concession != null)
			{
				products.Add(new Product
				{
					Category = "Concession",
					Id = concession.Sku,
					Name = concession.Size,
					Quantity = 1,
					Variant = concession.ProductType,
					Price = concession.Price,
				});
			}

			var productType = _orderCheckoutViewModel.DeliveryType == ConcessionDeliveryType.ExpressPickup ? "Express Pickup" : "Deliver To Seat";

			if (products.Any())
				_analyticsService.AddProduct(products, $"Upsell | {productType}");
		}

		/// <summary>
		/// Impression counterpart of AddTrackingEventForItemAdded, with the same product shape and
		/// list label. Call it after GetConcessionUpsell has set ConcessionUpsell, since it reads
		/// ConcessionUpsell.Concession directly.
		/// </summary>
		public void TrackConcessionUpsellDisplay()
		{
			var products = new List<Product>();
			if (ConcessionUpsell.Concession != null)
			{
				products.Add(new Product
				{
					Category = "Concession",
					Id = ConcessionUpsell.Concession.Sku,
					Name = ConcessionUpsell.Concession.Size,
					Quantity = 1,
					Variant = ConcessionUpsell.Concession.ProductType,
					Price = ConcessionUpsell.Concession.Price,
				});
			}

			var productType = _orderCheckoutViewModel.DeliveryType == ConcessionDeliveryType.ExpressPickup ? "Express Pickup" : "Deliver To Seat";

			if (products.Any())
				_analyticsService.ProductImpression(products, $"Upsell | {productType}");
		}

		private List<AddConcessionProductRequest> GetConcessionProductRequests(Concession concession)
		{
			var concessionRequests = new List<AddConcessionProductRequest>();

			concessionRequests.AddRange(CreateConcessionRequests(concession, 1));

			return concessionRequests;
		}

		/// <summary>
		/// Builds a single request for the given quantity with an empty modifier list. The delivery
		/// type comes from the theatre's options: seat delivery is chosen whenever the theatre
		/// supports it, even if express pickup is also offered.
		/// </summary>
		private List<AddConcessionProductRequest> CreateConcessionRequests(Concession concessionItem, int quantity)
		{
			var concessionRequests = new List<AddConcessionProductRequest>();
			var defaultModifierDictionary = new List<AddConcessionProductRequest>();

			var concessionRequest = new AddConcessionProductRequest
			{
				Sku = concessionItem.Sku,
				DeliveryType = IsDeliveryToSeat ? ConcessionDeliveryType.DeliveryToSeat : ConcessionDeliveryType.ExpressPickup,
				Quantity = quantity,
				Modifiers = defaultModifierDictionary
			};

			concessionRequests.Add(concessionRequest);
			return concessionRequests;
		}

		/// <summary>
		/// Creates an empty order when checkout has none and stores it first, so the add call has
		/// an order to target. If either service call returns no value, a generic error is recorded
		/// and the method returns false. On success, the checkout's CurrentOrder is replaced by the
		/// returned order.
		/// </summary>
		private async Task<bool> SendConcessionProductRequestAndUpdateOrder(List<AddConcessionProductRequest> concessionRequest)
		{
			// Copies the concession requests into a list of the base request type that
			// AddProductToOrder takes.
			var productRequests = new List<AddProductRequest>();
			productRequests.AddRange(concessionRequest);

			if(_orderCheckoutViewModel.CurrentOrder == null)
			{
				var orderCreateResult = await _ticketPurchaseService.CreateOrder(new CreateOrderRequest());

				if (orderCreateResult.Value == null)
				{
					AddError(new ApplicationError(new Exception("Unknown error updating order.")));
					return false;
				}
				else
				{
					_orderCheckoutViewModel.CurrentOrder = orderCreateResult.Value;
				}
			}

			var updatedOrder = await _ticketPurchaseService.AddProductToOrder(_orderCheckoutViewModel.CurrentOrder, productRequests);

			if (updatedOrder == null)
			{
				AddError(new ApplicationError(new Exception("Unknown error updating order.")));
				return false;
			}
			else
			{
				_orderCheckoutViewModel.CurrentOrder = updatedOrder;
				return true;
			}
		}

		/// <summary>
		/// Writes the backing fields directly, so no property-changed notifications or command
		/// re-evaluation fire during the reset.
		/// </summary>
		protected override void ResetState()
		{
			base.ResetState();
			_selectedOrderDate = DateTime.MinValue;
			_auditoriums = null;
			_selectedAuditorium = null;
			_selectedPerformance = null;
			_seatNumber = null;
			_defaultSeatNumber = null;
		}

		/// <summary>
		/// Returns (false, null) when no theatre is chosen or when an exception is reported to
		/// analytics. On a faulted or empty result it clears the loaded auditoriums and selections,
		/// then returns (false, error) with the service's displayable message. After loading it
		/// returns (true, null).
		/// </summary>
		public async Task<Tuple<bool, Error>> GetAuditoriums()
		{
			if (SelectedTheatre == null)
				return new Tuple<bool, Error>(false, null);
			try
			{
				IncreaseActiveRequestCount();
				var result = await _concessionsService.GetConcessionsDeliveryLocations(SelectedTheatre.TheatreId, SelectedOrderDate);
				if (result.IsFaulted || result.Value == null)
				{
					Auditoriums = null;
					SelectedAuditorium = null;
					SelectedPerformance = null;
					return new Tuple<bool, Error>(false, new Error(result.DisplayableErrorMessage, result.Error?.ExceptionType));
				}
				Auditoriums = result.Value.Auditoriums.ToList();
				// Overwrites any earlier picks with the showtime-matched defaults. The auditorium
				// goes first because DefaultPerformance reads the newly selected auditorium.
				SelectedAuditorium = DefaultAuditorium;
				SelectedPerformance = DefaultPerformance;
			}
			catch (Exception e)
			{
				ViewModelBaseEx.AnalyticsService.ReportError("GetAuditoriums - Exception occurred loading auditoriums.", e);
				return new Tuple<bool, Error>(false, null);
			}
			finally
			{
				DecreaseActiveRequestCount();
			} return new Tuple<bool, Error>(true, null);
		}

		/// <summary>
		/// Requests an upsell based on the checkout's current order, which may still be null.
		/// Failures are only reported to analytics and leave ConcessionUpsell unchanged.
		/// </summary>
		public async Task GetConcessionUpsell()
		{
			try
			{
				IncreaseActiveRequestCount();

				var concessionUpsell = await _ticketPurchaseService.GetConcessionUpsell(_orderCheckoutViewModel.CurrentOrder);

				this.ConcessionUpsell = concessionUpsell;
			}
			catch (Exception e)
			{
				ViewModelBaseEx.AnalyticsService.ReportError("GetConcessionUpsell - Exception occurred getting concession upsell.", e);
			}
			finally
			{
				DecreaseActiveRequestCount();
			}
		}

		/// <summary>
		/// Times are looked up by theatre, SelectedOrderDate and the selected performance's number,
		/// so SelectedPerformance must be set before calling.
		/// </summary>
		public override async Task<Tuple<bool, Error>> GetOrderTimes(int showtimeId, bool isMovieFlow)
		{
            if (SelectedTheatre == null || SelectedPerformance == null)
            {
                ViewModelBaseEx.AnalyticsService.ReportError("GetOrderTimes - was called with selected theatre, delivery date, or performance null, cannot continue.");
                return new Tuple<bool, Error>(false, new Error("Unable to get delivery times, please try again.", null));
            }
            try
            {
                IncreaseActiveRequestCount();
                var result = await _concessionsService.GetConcessionsDeliveryTimes(SelectedTheatre.TheatreId, SelectedOrderDate, SelectedPerformance.PerformanceNumber);
                if (result.IsFaulted || result.Value == null)
                {
                    OrderTimes = null;
                    SelectedOrderTime = null;
                    return new Tuple<bool, Error>(false, new Error(result.DisplayableErrorMessage ?? "Unable to get delivery times, please try again.", result.Error?.ExceptionType));
                }
                // An empty list is stored rather than nulled, but the call still fails. The
                // message depends on isMovieFlow: the movie flow asks the guest to remove food
                // items, while the other flow says purchase isn't possible.
                if (result.Value.Count == 0)
                {
                    OrderTimes = result.Value;
                    SelectedOrderTime = null;
                    return new Tuple<bool, Error>(false, new Error(isMovieFlow 
                                                                         ? "There are no available delivery times for the selected theatre and showtime. Please remove all Food and Drink items to complete your checkout."
                                                                         : "There are no available delivery times for the selected theatre. Unable to purchase Food and Drink items at this time.", null));
                }
                OrderTimes = result.Value;
                // A previously chosen time survives a reload only if it is still valid against the
                // new list. Otherwise the default computed from the performance and the new times
                // replaces it.
                if (SelectedOrderTime == null || !OrderTimeIsValid(SelectedOrderTime))
                {
                    SelectedOrderTime = DefaultOrderTime;
                }
            }
            catch (Exception e)
            {
                ViewModelBaseEx.AnalyticsService.ReportError("GetOrderTimes - Exception occurred loading delivery times.", e);
                return new Tuple<bool, Error>(false, new Error("Unable to get delivery times, please try again.", null));
            }
            finally
            {
                DecreaseActiveRequestCount();
            }

			return new Tuple<bool, Error>(true, null);
		}
	}
}
