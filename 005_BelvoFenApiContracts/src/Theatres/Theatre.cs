/*
 * Base theatre data that the location and detail types extend: ids, names, brand, address,
 * optional coordinates, a kitchens flag and concession delivery types, whose list starts empty.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Api.Contracts.Theatres
{
    public class Theatre
    {
        public Int32 Id { get; set; }
        public String Slug { get; set; }
        public String Name { get; set; }
        public String Subtitle { get; set; }
        public String Brand { get; set; }
        public Address Address { get; set; }
        /// <summary>
        /// Latitude and Longitude are each nullable and set separately, so either one can be null
        /// on its own.
        /// </summary>
        public Double? Latitude { get; set; }
        public Double? Longitude { get; set; }
        public Boolean HasMultipleKitchens { get; set; }
        public List<ConcessionDeliveryType> ConcessionDeliveryTypes { get; set; } = new List<ConcessionDeliveryType>();
    }
}
