/*
 * Data for a private rental of a showing: the movie's id, name, rating, genre, runtime, poster and
 * release number, with a SKU, a price and a tax.
 */
using System;

namespace BelvoFen.Api.Contracts.Showtimes
{
    public class ShowtimePrivateRental
    {
        public Int32 MovieId { get; set; }
        public String MovieName { get; set; }
        public String Sku { get; set; }
        /// <summary>
        /// Price and Tax are kept as separate amounts; nothing here adds them together.
        /// </summary>
        public Decimal Price { get; set; }
        public Decimal Tax { get; set; }
        public String MpaaRating { get; set; }
        public String Genre { get; set; }
        public TimeSpan Runtime { get; set; }
        public Uri PosterImageUrl { get; set; }
        public Int32 InternalReleaseNumber { get; set; }
    }
}
