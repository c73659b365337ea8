/*
 * Gives the list picker a run of consecutive days counted from today, labels them with long or
 * short day and month names, and ticks the day that matches CurrentDate.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroRen.Droid.Fragments.Pickers
{
    /// <summary>
    /// Picks a day out of the coming days.
    /// </summary>
    public class CalendarPickerFragment : ListPickerFragment<DateTime>
    {
        public const string TAG = nameof(CalendarPickerFragment);

        private readonly List<DateTime> _dates;
        private readonly bool _showShortDate;

        public DateTime CurrentDate { get; set; } = DateTime.Today;

        public CalendarPickerFragment(EventHandler<DateTime> dateSelectedHandler, int numberOfDays, int firstDayOffset, bool showShortDate = false)
            : base(dateSelectedHandler, null)
        {
            // numberOfDays + 1 days are made; for example, offset 0 and 6 days gives today through
            // today plus 6, which is 7 entries.
            _dates = Enumerable.Range(firstDayOffset, numberOfDays + 1).Select(d => DateTime.Today.AddDays(d)).ToList();
            _showShortDate = showShortDate;
        }

        protected override IList<DateTime> Items => _dates;

        protected override string DisplayName(DateTime item) => _showShortDate ? item.ToString("ddd, MMM d") : item.ToString("dddd, MMMM d");

        /// <summary>
        /// Only the dates are compared, so the time of day in CurrentDate doesn't matter.
        /// </summary>
        protected override bool IsSelected(DateTime item) => item.Date == CurrentDate.Date;
    }
}
