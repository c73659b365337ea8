/*
 * Loads the pick-up times a theatre offers for a food-and-drink order, picks a default time and
 * decides when the options step may move on. GetOrderTimes checks that a theatre is selected, then
 * either looks up times for a showtime or asks the concessions service for the theatre's times
 * around the computed default. Loaded times go into the shared OrderTimes, and the chosen time
 * goes into SelectedOrderTime. DefaultOrderTime and SetOptionsCanGoNext then match times against
 * that list through the base class helpers.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Sequences;
using CyroRen.Models;
using CyroRen.Sequences;
using CyroRen.Services.Interfaces;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.ViewModels;
using ConcessionsClient = ElvaBex.Common.Response<Braretec.DeviceApi.Contracts.Core.Commerce.ConcessionTimes, Braretec.Api.Core.Serialization.v1.Representations.ErrorResult>;

namespace CyroRen
{
	public partial class FoodAndDrinkExpressPickUpViewModel : FoodAndDrinkOrderInfoViewModel
	{
        public override ConcessionTime DefaultOrderTime 
        {
            get
            {
                // Aims ten minutes before the showtime, or ten minutes from now when there is no
                // showtime. For example, a 19:34 show gives 19:24, which rounds to 19:20.
                DateTime sftime = SelectedShowtime != null ? SelectedShowtime.ShowDateTimeLocal.AddMinutes(-10) : DateTime.Now.AddMinutes(10);
                var dt10 = RoundToNearestInterval(sftime, TimeSpan.FromMinutes(10));

                var dftiem = new ConcessionTime { TimeLocal = dt10 };

                // Without loaded times the rounded value is returned unchanged. With loaded times
                // it is moved to the nearest offered time.
                if (OrderTimes != null)
                {
                    var closestToDefault = GetClosestOrderTime(dftiem);

                    // This is null when OrderTimes holds no non-null entries, for example an empty
                    // list.
                    if (closestToDefault == null)
                    {
                        return null;
                    }

                    // Only the hour and minute are compared, as in OrderTimeIsValid, so a match
                    // keeps the computed instance rather than the list's.
                    var isSameTime = closestToDefault.TimeLocal.Hour == dftiem.TimeLocal.Hour
                        && closestToDefault.TimeLocal.Minute == dftiem.TimeLocal.Minute;

                    if (!isSameTime)
                    {
                        dftiem = closestToDefault;
                    }
                }

                return dftiem;
            }
        }

        public override bool SetOptionsCanGoNext
        {
            get
            {
                if (SelectedOrderTime == null || !OrderTimeIsValid(SelectedOrderTime))
                {
                    return false;
                }

                if (!IsOrderNameValid)
                {
                    return false;
                }

                // A phone number is only required when the user asked for text-message updates.
                if (SendSMSForConcessions && !IsPhoneNumberValid)
                {
                    return false;
                }

                return true;
            }
        }

        public FoodAndDrinkExpressPickUpViewModel(IConcessionsService concessionsService, ISequenceFactory sequenceFactory, ILocalizationProvider localizationProvider)
			: base(concessionsService, sequenceFactory, localizationProvider)
		{
		}

		public override async Task<Tuple<bool, Error>> GetOrderTimes(int showtimeId, bool isMovieFlow)
		{
            // This guard runs before the request counter is raised, so nothing has to be undone
            // when it fails.
            if (SelectedTheatre == null)
            {
                AnalyticsService.ReportError("GetOrderTimes - was called with a null selected theatre, cannot continue.");
                return new Tuple<bool, Error>(false, new Error("Unable to get pick-up times, please try again.", null));
            }

            try
			{
				// The finally block lowers the counter again on every path, including exceptions.
				IncreaseActiveRequestCount();

                // A showtime id above zero uses the per-showtime lookup. Zero or a negative id
                // uses the theatre's default times.
                return showtimeId > 0 ? 
                    await GetPickupTimesByShowtimeId(showtimeId) : await GetDefaultPickupTimes();
			}
			catch (Exception ex)
			{
                // Any exception from either lookup becomes a failed result, so callers only ever
                // see the tuple.
                AnalyticsService.ReportError("GetOrderTimes - Exception occurred loading pick-up times.", ex);
                return new Tuple<bool, Error>(false, new Error("Unable to get pick-up times, please try again.", null));
			}
			finally
			{
				DecreaseActiveRequestCount();
			}
		}

        /// <summary>
        /// Loads the pick-up times offered for one showtime; an empty or failed load gives no
        /// times, and a usable list keeps a still-valid choice or takes the default.
        /// </summary>
        private async Task<Tuple<bool, Error>> GetPickupTimesByShowtimeId(int showtimeId)
        {
            var sequence = SequenceFactory.BuildAsync<IGetConcessionPickupTimesSequence>();
            sequence.Input = showtimeId;
            var result = await sequence.ExecuteAsync();

            if (!result.Succeeded || sequence.Output == null)
            {
                OrderTimes = null;
                SelectedOrderTime = null;

                return new Tuple<bool, Error>(false, new Error(result.FailureDescription ?? "Unable to get pick-up times, please try again.", null));
            }

            var times = new ConcessionTimes();
            times.AddRange(sequence.Output.Select(time => new ConcessionTime { TimeLocal = time.PickupDateTimeLocal, Available = time.Available }));
            OrderTimes = times;

            if (times.Count == 0)
            {
                SelectedOrderTime = null;

                return new Tuple<bool, Error>(false, new Error("There are no available pick-up times for the selected showtime. Unable to purchase Food and Drink items at this time.", null));
            }

            if (SelectedOrderTime == null || !OrderTimeIsValid(SelectedOrderTime))
            {
                SelectedOrderTime = DefaultOrderTime;
            }

            return new Tuple<bool, Error>(true, null);
        }

        private async Task<Tuple<bool, Error>> GetDefaultPickupTimes()
        {
            // Uses the computed default time as the time to query around.
            var queryTime = DefaultOrderTime;
            if (queryTime == null)
            {
                // Previous times offered nothing to snap to, so query around the plain default.
                OrderTimes = null;
                queryTime = DefaultOrderTime;
            }

            var result = await _concessionsService.GetConcessionsPickUpTimes(SelectedTheatre.TheatreId, queryTime.TimeLocal);

            if (result.IsFaulted || result.Value == null)
            {
                OrderTimes = null;
                SelectedOrderTime = null;

                return new Tuple<bool, Error>(false, new Error(result.DisplayableErrorMessage ??
                    "Unable to get pick-up times, please try again.", result.Error?.ExceptionType));
            }

            // An empty list is kept rather than nulled, so OrderTimes still shows that the load
            // succeeded but offered nothing.
            if (result.Value.Count == 0)
            {
                OrderTimes = result.Value;
                SelectedOrderTime = null;

                return new Tuple<bool, Error>(false, new Error("There are no available pick-up times for the selected theatre. Unable to purchase Food and Drink items at this time.", null));
            }

            OrderTimes = result.Value;

            // A previous choice survives a reload only if an offered time still has the same hour
            // and minute. Otherwise DefaultOrderTime, which now snaps to the new list, is used.
            if (SelectedOrderTime == null || !OrderTimeIsValid(SelectedOrderTime))
            {
                SelectedOrderTime = DefaultOrderTime;
            }

            return new Tuple<bool, Error>(true, null);
        }
	}
}
