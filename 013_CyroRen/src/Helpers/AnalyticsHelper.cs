/*
 * Turns page and order data into analytics values: it pulls UTM campaign fields from a URL, caps
 * value length, picks an order's delivery type, and wraps a movie, with or without a showtime,
 * into a one-item product sequence. The helpers share no state.
 */
using System;
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Http;
using CyroRen.Models;
using System.Collections.Generic;

namespace CyroRen.Helpers
{
    public static class AnalyticsHelper
    {
        // Analytics event values longer than this are refused.
        private const int MaximumValueLength = 100;

        public static (string campaignName, string campaignMedium, string campaignSource) ExtractCampaignDetailsFromUrl(string url)
        {
            // An invalid or relative URL gives an empty collection, so all three tuple values come
            // back null instead of throwing.
            var query = Uri.TryCreate(url, UriKind.Absolute, out var uri) ? HttpUtility.ParseQueryString(uri.Query) : new HttpValueCollection();
            return (query["utm_campaign"], query["utm_medium"], query["utm_source"]);
        }

        public static string TrimToValidLengthAllowed(string value)
        {
            // Null and short values pass through unchanged; a 150-character value becomes its
            // first 100 characters.
            return value != null && value.Length > MaximumValueLength ? value.Substring(0, MaximumValueLength) : value;
        }

        public static string GetDeliveryType(Order order)
        {
            // Skips groups whose delivery type is null or empty and returns the first one set;
            // null if the order, its groups, or every type is missing.
            return order?.Groups?.Select(group => group.DeliveryType).FirstOrDefault(type => !string.IsNullOrEmpty(type));
        }

        public static IEnumerable<Product> BuildShowtimeProduct(Showtime selectedShowtime, Movie selectedMovie, int theatreId)
        {
            // Deferred iterator: a null movie yields an empty sequence, while a null showtime
            // still yields a product with null performance fields.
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

        /// <summary>
        /// Leaves performance date, number and theatre unset.
        /// </summary>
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
