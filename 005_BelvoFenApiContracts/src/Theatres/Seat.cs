/*
 * One seat in a layout: its row and column, a display name, an availability flag, a type and a
 * status.
 */
using System;

namespace BelvoFen.Api.Contracts.Theatres
{
    public class Seat
    {
        public Int32 Row { get; set; }
        public Int32 Column { get; set; }
        public String SeatName { get; set; }
        public Boolean Available { get; set; }
        public SeatType SeatType { get; set; }
        public SeatStatus SeatStatus { get; set; }
    }
}
