/*
 * Holds the theatre on an order group: address, optional coordinates, images, attributes and
 * concession delivery types. Both lists start empty, so they are non-null unless replaced.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Theatres;

namespace BelvoFen.Api.Contracts.Orders
{
    /// <summary>
    /// Key aspects of a movie theatre
    /// </summary>
    public class ProductTheatre
    {
        public int TheatreId { get; set; }

        public string Name { get; set; }

        public string LongName { get; set; }

        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string City { get; set; }

        /// <summary>
        /// Latitude and Longitude are nullable decimals, so either may be absent on its own.
        /// </summary>
        public decimal? Latitude { get; set; }

        public decimal? Longitude { get; set; }

        public string PostalCode { get; set; }

        /// <summary>
        /// Only a state code string, unlike OrderAddress, which holds a StateProvince.
        /// </summary>
        public string StateCode { get; set; }

        public Uri Icon { get; set; }

        public Uri Thumbnail { get; set; }

        public List<DetailedAttribute> Attributes { get; set; } = new List<DetailedAttribute>();

        public List<ConcessionDeliveryType> ConcessionDeliveryTypes { get; set; } = new List<ConcessionDeliveryType>();
    }
}
