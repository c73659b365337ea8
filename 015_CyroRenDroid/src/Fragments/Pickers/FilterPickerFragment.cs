/*
 * Gives the list picker an "all" entry followed by the given filters, and ticks the entry whose
 * Code matches the selected filter.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace CyroRen.Droid.Fragments.Pickers
{
    /// <summary>
    /// Picks an amenity filter; the first choice clears the filter.
    /// </summary>
    public class FilterPickerFragment : ListPickerFragment<AttributeSummary>
    {
        public const string TAG = nameof(FilterPickerFragment);

        private readonly List<AttributeSummary> _filters;
        private readonly AttributeSummary _selectedFilter;

        public FilterPickerFragment(Context context, EventHandler<AttributeSummary> filterSelectedHandler, IEnumerable<AttributeSummary> filters, AttributeSummary selectedFilter, string title)
            : base(filterSelectedHandler, title)
        {
            // The first entry is built with only a Name, so its Code is left unset; the handler
            // receives this entry when the user picks "all".
            _filters = new List<AttributeSummary> { new AttributeSummary { Name = context.GetString(Resource.String.filter_picker_all) } };
            _filters.AddRange(filters ?? new List<AttributeSummary>());
            _selectedFilter = selectedFilter;
        }

        protected override IList<AttributeSummary> Items => _filters;

        protected override string DisplayName(AttributeSummary item) => item.Name;

        /// <summary>
        /// Matching is by Code, not by reference, so a selected filter from another list still
        /// ticks its entry; with no selected filter the comparison is against null.
        /// </summary>
        protected override bool IsSelected(AttributeSummary item) => item.Code == _selectedFilter?.Code;
    }
}
