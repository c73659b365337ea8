/*
 * Show stores the layout and the selection, then renders the whole map into the view's text at
 * once. Seats are grouped by row, and the rows and the seats within them are sorted by their keys.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Content;
using Android.Util;
using Android.Widget;
using CyroRen.Models;

namespace CyroRen.Droid.Views.SeatSelection
{
    // The seats of an auditorium, one line a row; a selected seat is shown in brackets, a taken one as x.
    public class SeatsGridView : TextView
    {
        private TheatreLayout _layout;
        private ICollection<string> _selectedSeatNames = new List<string>();

        public SeatsGridView(Context context) : base(context)
        {
        }

        public SeatsGridView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public bool ZoomedIn { get; set; }

        public void Show(TheatreLayout layout, ICollection<string> selectedSeatNames)
        {
            _layout = layout;
            _selectedSeatNames = selectedSeatNames ?? new List<string>();
            Text = Render();
        }

        private string Render()
        {
            // With no layout or no seats, the text is cleared.
            if (_layout?.Seats == null)
            {
                return string.Empty;
            }

            var text = new StringBuilder();
            foreach (var row in _layout.Seats.GroupBy(seat => seat.Row).OrderBy(row => row.Key))
            {
                // A row holding A1 (free), A2 (taken) and A3 (selected) renders as "A1 x [A3]".
                text.AppendLine(string.Join(" ", row.OrderBy(seat => seat.Column).Select(SeatText)));
            }
            // TrimEnd drops the line break left by the last AppendLine.
            return text.ToString().TrimEnd();
        }

        private string SeatText(TheatreLayoutSeat seat)
        {
            // Selection is checked first, so a selected seat is shown in brackets even when it is
            // not available.
            if (_selectedSeatNames.Contains(seat.SeatName))
            {
                return $"[{seat.SeatName}]";
            }
            return seat.Available ? seat.SeatName : "x";
        }
    }
}
