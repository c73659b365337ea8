/*
 * A grid size in rows and columns plus the seats in it. The seat list starts empty, and its count
 * is not tied to Rows times Columns.
 */
using System;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Theatres
{
    public class SeatLayout
    {
        public Int32 Rows { get; set; }
        public Int32 Columns { get; set; }
        public List<Seat> Seats { get; set; } = new List<Seat>();
    }
}
