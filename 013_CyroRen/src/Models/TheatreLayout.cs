/*
 * Turns a raw seat layout into a seat list ordered row by row, then column by column. Seats are
 * first grouped in nested sorted dictionaries keyed by zero-padded row and column strings, then
 * flattened into Seats. After that, the first and last columns are checked, and an edge column is
 * removed when it holds only aisles or stairs.
 */
using System.Collections.Generic;
using System.Linq;
using BelvoFen.Api.Contracts.Theatres;

namespace CyroRen.Models
{
    public class TheatreLayout
    {
        /// <summary>
        /// The constructor does not set TheatreNumber, PerformanceNumber or the two display flags.
        /// </summary>
        public string TheatreNumber { get; set; }
        public string PerformanceNumber { get; set; }
        public int Rows { get; set; }
        public int Columns { get; set; }

        public List<TheatreLayoutSeat> Seats { get; set; }

        public bool SeatDisplayHeight { get; set; }
        public bool SeatDisplayWidth { get; set; }

        public TheatreLayout(SeatLayout rawLayout)
        {
            Rows = rawLayout.Rows;
            Columns = rawLayout.Columns;

            sortedSeats = new SortedDictionary<string, SortedDictionary<string, TheatreLayoutSeat>>();

            for (int i = 0; i < rawLayout.Seats.Count; i++)
            {
                var seat = rawLayout.Seats[i];

                SortedDictionary<string, TheatreLayoutSeat> column;
                // A missing row key raises KeyNotFoundException, and the handler then creates and
                // stores that row's dictionary.
                try
                {
                    // Two-digit padding keeps string order equal to numeric order for 0 to 99. For
                    // example, row 3 becomes "03" and sorts before "12", whereas "3" would sort
                    // after it.
                    column = sortedSeats[seat.Row.ToString("D2")];
                }
                catch (KeyNotFoundException)
                {
                    column = new SortedDictionary<string, TheatreLayoutSeat>();
                    sortedSeats.Add(seat.Row.ToString("D2"), column);
                }

                // A second seat with the same row and column makes Add throw ArgumentException.
                column.Add(seat.Column.ToString("D2"), new TheatreLayoutSeat(seat));
            }

            Seats = new List<TheatreLayoutSeat>();

            // Each outer entry holds one row, so seats come out row-major.
            foreach (var column in sortedSeats)
            {
                SortedDictionary<string, TheatreLayoutSeat> seats = column.Value;
                foreach (var seat in seats)
                {
                    Seats.Add(seat.Value);
                }
            }

            var firstColumn = Seats.Where(s => s.Column == 1).ToList();
            // Matches seats whose column is a multiple of Columns; with Columns at 20, that is
            // column 20. Both lists are taken before any stripping, so the first strip's decrement
            // does not change this match.
            var finalColumn = Seats.Where(s => s.Column % Columns == 0).ToList();

            StripAisles(firstColumn);
            StripAisles(finalColumn);
        }

        private void StripAisles(List<TheatreLayoutSeat> columnSeats)
        {
            // Blank seats count as real seats here, so a column of blanks is kept.
            var seatsToVerify = columnSeats.Where(s => s.SeatType != SeatType.Aisle && s.SeatType != SeatType.Stairs);

            // An empty list also passes this test and still reduces Columns by one.
            if (!seatsToVerify.Any())
            {
                // Removes each listed instance from Seats, working from the end; the remaining
                // seats keep their Row and Column numbers.
                for (int i = columnSeats.Count; i > 0; i--)
                {
                    Seats.Remove(columnSeats[i - 1]);
                }
                Columns--;
            }
        }



        /// <summary>
        /// Row-keyed map of column-keyed seats, kept after construction.
        /// </summary>
        private SortedDictionary<string, SortedDictionary<string, TheatreLayoutSeat>> sortedSeats;
    }

    /// <summary>
    /// Client view of one seat, copied from the API seat. The constructor does not set SeatTier,
    /// and Selected starts false.
    /// </summary>
    public class TheatreLayoutSeat
    {
        public bool Available { get; set; }

        public int Row { get; set; }

        public string SeatName { get; set; }

        public int Column { get; set; }

        public TheatreLayoutSeat(Seat seat)
        {
            this.Available = seat.Available;
            this.Row = seat.Row;
            this.Column = seat.Column;
            this.SeatType = seat.SeatType;
            this.SeatStatus = seat.SeatStatus;
            SeatName = seat.SeatName;
        }

        public string SeatTier { get; set; }

        public SeatType SeatType { get; set; }

        public SeatStatus SeatStatus { get; set; }

        public bool Selected = false;

        /// <summary>
        /// A seat is selectable only when it is available and is not an aisle, a blank or stairs.
        /// </summary>
        public bool Selectable()
        {
            return SeatType != SeatType.Aisle && SeatType != SeatType.Blank && SeatType != SeatType.Stairs && Available;
        }

        public bool Premiere()
        {
            return SeatStatus == SeatStatus.Premier;
        }

        /// <summary>
        /// True for either accessible companion seat type.
        /// </summary>
        public bool AccessibleCompanion()
        {
            return (this.SeatType == SeatType.AccessibleCompanionHandicap || this.SeatType == SeatType.AccessibleCompanionWheelchair);
        }
    }
}
