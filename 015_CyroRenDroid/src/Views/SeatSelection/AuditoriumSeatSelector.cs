/*
 * Holds a theatre layout and the names of the chosen seats. Assigning either one redraws the
 * SeatsGridView with both current values, so they can be set in either order.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Widget;
using CyroRen.Models;

namespace CyroRen.Droid.Views.SeatSelection
{
    // The seat map of a showtime's auditorium with the chosen seats marked.
    public class AuditoriumSeatSelector : LinearLayout
    {
        private TheatreLayout _theatreLayout;
        private List<string> _selectedSeatNames = new List<string>();

        public AuditoriumSeatSelector(Context context) : this(context, null)
        {
        }

        public AuditoriumSeatSelector(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Orientation = Orientation.Vertical;
            SeatsGrid = new SeatsGridView(context);
            AddView(SeatsGrid);
        }

        public SeatsGridView SeatsGrid { get; }

        public bool SeatsSelectable { get; set; } = true;

        public List<string> SelectedSeatNames
        {
            get => _selectedSeatNames;
            set
            {
                // Null becomes an empty list. The list is handed to the grid as it is, so changing
                // it in place shows nothing new until a setter runs again.
                _selectedSeatNames = value ?? new List<string>();
                SeatsGrid.Show(_theatreLayout, _selectedSeatNames);
            }
        }

        public TheatreLayout TheatreLayout
        {
            get => _theatreLayout;
            set
            {
                _theatreLayout = value;
                SeatsGrid.Show(_theatreLayout, _selectedSeatNames);
            }
        }
    }
}
