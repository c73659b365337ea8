/*
 * Supplies the theatre menu items, their shown text and which one counts as selected to the
 * generic list picker base, which receives the handler and title.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using CyroRen.Types;

namespace CyroRen.Droid.Fragments.Pickers
{
    /// <summary>
    /// Picks one of the theatres the showtimes can be shown for.
    /// </summary>
    public class TheatrePickerFragment : ListPickerFragment<ShowtimesTheatreMenuItem>
    {
        public const string TAG = nameof(TheatrePickerFragment);

        private readonly IList<ShowtimesTheatreMenuItem> _theatres;
        private readonly ShowtimesTheatreMenuItem _selectedTheatre;

        public TheatrePickerFragment(Context context, EventHandler<ShowtimesTheatreMenuItem> theatreSelectedHandler, IList<ShowtimesTheatreMenuItem> theatres, ShowtimesTheatreMenuItem selectedTheatre, string title)
            : base(theatreSelectedHandler, title)
        {
            // A null list becomes an empty one, so Items is never null.
            _theatres = theatres ?? new List<ShowtimesTheatreMenuItem>();
            _selectedTheatre = selectedTheatre;
        }

        protected override IList<ShowtimesTheatreMenuItem> Items => _theatres;

        protected override string DisplayName(ShowtimesTheatreMenuItem item) => item.DisplayText;

        /// <summary>
        /// Selection is matched by TheatreID rather than by reference, so an equal theatre from
        /// another list still counts as selected.
        /// </summary>
        protected override bool IsSelected(ShowtimesTheatreMenuItem item) => item.TheatreID == _selectedTheatre?.TheatreID;
    }
}
