/*
 * Holds the state of the food-and-drink order step and checks it. That state is the theatre, movie
 * and showtime set by Init, the offered pick-up times, the chosen time, the order name, the phone
 * number and the text-message flag. Each setter that can change whether the step is complete calls
 * RaiseCanExecuteChanged on NextOnSetOptions. The command then re-reads the subclass's
 * SetOptionsCanGoNext, and when executed it raises UserClickedNextOnOptions. The expected order is
 * Init, then GetOrderTimes to fill OrderTimes. OrderTimeIsValid and GetClosestOrderTime only work
 * against that list and return false or null until it is loaded.
 */
using System;
using System.Threading.Tasks;
using Braretec.DeviceApi.Client;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Sequences;
using CyroRen.Helpers;
using CyroRen.Interfaces;
using CyroRen.ViewModels;
using CyroRen.Services.Interfaces;
using CyroRen.Models;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Command;
using Newtonsoft.Json;
using ConcessionsClient = ElvaBex.Common.Response<Braretec.DeviceApi.Contracts.Core.Commerce.ConcessionTimes, Braretec.Api.Core.Serialization.v1.Representations.ErrorResult>;

namespace CyroRen
{
	public abstract class FoodAndDrinkOrderInfoViewModel : TimedOrderBaseViewModel, IPhoneNumberViewModel
	{
		/// <summary>
		/// Raised only when NextOnSetOptions executes.
		/// </summary>
		public event EventHandler UserClickedNextOnOptions;

		private Movie _selectedMovie;
		private TheatreSummary _selectedTheatre;
		private Showtime _selectedShowtime;
        private ConcessionTimes _epuTimes;
		private ConcessionTimes _orderTimes;
        private ConcessionTime _selectedOrderTime;
        private bool _isPrivateRentalSelected;
        private bool _isExclusivePrivateRentalSelect;
        private string _orderName;
        private string _phoneNumber;
        private bool _sendSMSForConcessions;
		/// <summary>
		/// Protected so that subclasses can make their own service calls when loading times.
		/// </summary>
		protected IConcessionsService _concessionsService;

        public abstract ConcessionTime DefaultOrderTime { get; }

		public Movie SelectedMovie
		{
			get => _selectedMovie;
            private set => Set(ref _selectedMovie, value);
		}

		public TheatreSummary SelectedTheatre
		{
			get => _selectedTheatre;
            private set => Set(ref _selectedTheatre, value);
		}

        public Showtime SelectedShowtime
        {
            get => _selectedShowtime;
            private set => Set(ref _selectedShowtime, value);
        }
        public ConcessionTimes ExpressPickupTimes { get => _epuTimes; set => Set(ref _epuTimes, value); }

        public ConcessionTimes OrderTimes
        {
            get => _orderTimes;
            set => Set(ref _orderTimes, value);
        }

        public ConcessionTime SelectedOrderTime
        {
            get => _selectedOrderTime;
            set
            {
                // The can-execute refresh after each such setter relies on the constructor having
                // created NextOnSetOptions first.
                Set(ref _selectedOrderTime, value);
                NextOnSetOptions.RaiseCanExecuteChanged();
            }
        }
        
        public bool IsPrivateRentalSelected
        {
            get => _isPrivateRentalSelected;
            set
            {
                Set(ref _isPrivateRentalSelected, value);
            }
        }

        public bool IsExclusivePrivateRentalSelect
        {
            get => _isExclusivePrivateRentalSelect;
            set
            {
                Set(ref _isExclusivePrivateRentalSelect, value);
            }
        }

        public string OrderName
        {
            get => _orderName;
            set
            {
                Set(ref _orderName, value);
                NextOnSetOptions.RaiseCanExecuteChanged();
            }
        }

        public string DefaultOrderName
        {
            // This is null when no account is signed in.
            get => ApplicationStateService.Account?.FirstName;
        }

        public string PhoneNumber
        {
            get => _phoneNumber;
            set
            {
                Set(ref _phoneNumber, value);
                NextOnSetOptions.RaiseCanExecuteChanged();
            }
        }

        public string DefaultPhoneNumber
        {
            get => UserValidationHelpers.FormatPhoneNumber(ApplicationStateService.Account?.MobilePhoneNumber, true);
        }

		/// <summary>
		/// Shares the _phoneNumber field with PhoneNumber. The setter stores the formatted text, so
		/// PhoneNumber and the validity check both see the formatted value.
		/// </summary>
		public string FormattedPhoneNumber
		{
            get => UserValidationHelpers.FormatPhoneNumber(_phoneNumber, true);
			set 
			{
				Set(ref _phoneNumber, UserValidationHelpers.FormatPhoneNumber(value, toggleFormat: true));
                NextOnSetOptions.RaiseCanExecuteChanged();
			}
		}


        public bool SendSMSForConcessions
        {
            get => _sendSMSForConcessions;
            set
            {
                Set(ref _sendSMSForConcessions, value);
                NextOnSetOptions.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Null or empty names fail. A name made only of spaces passes.
        /// </summary>
        public bool IsOrderNameValid => !string.IsNullOrEmpty(OrderName);
        public bool IsPhoneNumberValid => UserValidationHelpers.PhoneNumberIsValid(_phoneNumber);

        public abstract bool SetOptionsCanGoNext { get; }

		public RelayCommand NextOnSetOptions { get; set; }

        public ISequenceFactory SequenceFactory { get; }

        public FoodAndDrinkOrderInfoViewModel(IConcessionsService concessionsService, ISequenceFactory sequenceFactory, ILocalizationProvider localizationProvider) : base(localizationProvider)
		{
			_concessionsService = concessionsService;
			SequenceFactory = sequenceFactory;
			// The can-execute delegate defers to the abstract SetOptionsCanGoNext and is
			// re-evaluated each time RaiseCanExecuteChanged is called.
			NextOnSetOptions = new RelayCommand(() => UserClickedNextOnOptions?.Invoke(this, EventArgs.Empty), () => SetOptionsCanGoNext);
		}

        public virtual void Init(
            TheatreSummary selectedTheatre, 
            bool isPrivateRentalSelected,
            bool isExclusivePrivateRentalSelect,
            Movie selectedMovie = null, 
			Showtime selectedShowtime = null, 
            Order order = null
		){
			// ResetState writes the fields directly, so no change notifications fire.
			// SelectedOrderTime and OrderName are null afterwards, so the two coalescing lines
			// below always take their defaults.
			ResetState();
			SelectedTheatre = selectedTheatre;
			SelectedMovie = selectedMovie;
            // The showtime is set before DefaultOrderTime is read because the default is derived
            // from it. OrderTimes was just cleared, so the default cannot yet snap to offered
            // times.
            SelectedShowtime = selectedShowtime;
            SelectedOrderTime = SelectedOrderTime ?? DefaultOrderTime;
			OrderName = OrderName ?? DefaultOrderName;
            FormattedPhoneNumber = FormattedPhoneNumber ?? DefaultPhoneNumber;
			IsPrivateRentalSelected = isPrivateRentalSelected;
            IsExclusivePrivateRentalSelect = isExclusivePrivateRentalSelect;
		}

        public abstract Task<Tuple<bool, Error>> GetOrderTimes(int showtimeId, bool isMovieFlow);

		protected virtual void ResetState()
		{
			// The private rental flags and ExpressPickupTimes are not cleared here. Init reassigns
			// the rental flags itself.
			_selectedMovie = null;
			_selectedTheatre = null;
            _selectedShowtime = null;
            _orderTimes = null;
            _selectedOrderTime = null;
            _orderName = null;
            _phoneNumber = null;
			_sendSMSForConcessions = false;
		}

        /// <summary>
        /// Rounds by ticks to the nearest multiple of d, counting from the start of the DateTime
        /// range. A remainder of half an interval or more rounds up. With ten minutes, 19:25
        /// becomes 19:30 and 19:24 becomes 19:20. The result is built from ticks alone, so its Kind
        /// is Unspecified. A zero d throws on the modulo.
        /// </summary>
        protected DateTime RoundToNearestInterval(DateTime dt, TimeSpan d)
        {
            int f = 0;
            double m = (double)(dt.Ticks % d.Ticks) / d.Ticks;
            if (m >= 0.5) f = 1;

            return new DateTime((dt.Ticks / d.Ticks + f) * d.Ticks);
        }

        public bool OrderTimeIsValid(ConcessionTime time)
		{
            if (time == null)
            {
                return false;
            }

            var closestTime = GetClosestOrderTime(time);

			if (closestTime == null)
			{
				return false;
			}

			// Seconds and the date are ignored. A time counts as valid when some offered time
			// shares its clock hour and minute.
			var isValid = closestTime.TimeLocal.Hour == time.TimeLocal.Hour 
				&& closestTime.TimeLocal.Minute == time.TimeLocal.Minute;

			return isValid;
		}

        /// <summary>
        /// Does a linear scan for the smallest absolute difference, using Duration so earlier and
        /// later times count alike. Null entries are skipped. The strict less-than keeps the first
        /// entry in list order on a tie, for example 19:15 against 19:10 and 19:20. It returns null
        /// when OrderTimes is null, empty or all null.
        /// </summary>
        protected ConcessionTime GetClosestOrderTime(ConcessionTime time)
		{
            if (OrderTimes == null || time == null)
            {
                return null;
            }

            ConcessionTime closestTime = null;
            // The zero default never wins a comparison wrongly, because the first non-null entry
            // is always taken while closestTime is still null.
            TimeSpan delta = default(TimeSpan);

            foreach (var nextTime in OrderTimes)
            {
                if (nextTime == null)
                {
                    continue;
                }

                var nextDelta = (time.TimeLocal - nextTime.TimeLocal).Duration();

                if (closestTime == null || nextDelta < delta)
                {
                    closestTime = nextTime;
                    delta = nextDelta;
                }
            }

            return closestTime;
		}
	}
}
