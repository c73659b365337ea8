using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Models;
using System.Collections.Generic;

namespace CyroRen.Helpers
{
    public static class AnalyticsHelper
    {
        public static IEnumerable<Product> BuildShowtimeProduct(Showtime selectedShowtime, Movie selectedMovie, int theatreId)
        {
            if (selectedMovie != null)
            {
                var productInformation = new Product
                {
                    Name = selectedMovie?.Name,
                    Category = "Adult Ticket",
                    Variant = "Ticket",
                    PerformanceDate = selectedShowtime?.ShowDateTimeLocal,
                    PerformanceNumber = selectedShowtime?.PerformanceNumber,
                    Genre = selectedMovie?.Genre,
                    TheatreId = theatreId
                };
                yield return productInformation;
            }
        }

        public static IEnumerable<Product> BuildShowtimeProduct(Movie movie)
        {
            if (movie != null)
            {
                var productInformation = new Product
                {
                    Name = movie.Name,
                    Category = "Adult Ticket",
                    Variant = "Ticket",
                    Genre = movie.Genre
                };
                yield return productInformation;
            }
        }
    }
}
