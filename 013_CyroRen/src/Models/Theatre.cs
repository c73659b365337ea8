/*
 * Builds the app's theatre model: a TheatreSummary extended with a favourite flag, a list position
 * and a second copy of the ID. One constructor copies an existing summary field by field. The
 * other converts a favourite-theatre record: it flattens the address, casts distance and
 * coordinates to decimal, and maps the record's delivery types onto the commerce enum.
 */
using System.Collections.Generic;
using System.Linq;
using CyroRen.Builders;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Enumerations;
using ConcessionDeliveryType = BelvoFen.Api.Contracts.Theatres.ConcessionDeliveryType;
using Theatre = BelvoFen.Api.Contracts.Theatres.Theatre;

namespace CyroRen.Models
{
    public class Theatre : TheatreSummary
    {
        public bool Favorite { get; set; }
        public int Position { get; set; }
        public int TheatreIdValue { get; set; }

        /// <summary>
        /// Copies each listed summary field; TheatreIdValue mirrors TheatreId.
        /// </summary>
        public Theatre(TheatreSummary summary, int position, bool favorite)
        {
            Position = position;
            Favorite = favorite;
            TheatreIdValue = summary.TheatreId;
            Attributes = summary.Attributes;
            AddressLine1 = summary.AddressLine1;
            City = summary.City;
            Distance = summary.Distance;
            GuestServicesPhoneNumber = summary.GuestServicesPhoneNumber;
            Latitude = summary.Latitude;
            Longitude = summary.Longitude;
            Name = summary.Name;
            PostalCode = summary.PostalCode;
            StateCode = summary.StateCode;
            TheatreId = summary.TheatreId;
            Subtitle = summary.Subtitle;
            ConcessionsDeliveryOptions = summary.ConcessionsDeliveryOptions;
            OnlineConcessions = summary.OnlineConcessions;
        }

        /// <summary>
        /// Unlike the summary constructor, this one does not set GuestServicesPhoneNumber.
        /// </summary>
        public Theatre(FavoriteTheatre theatre, int position, bool favorite)
        {
            Position = position;
            Favorite = favorite;
            TheatreIdValue = theatre.Id;
            Attributes = AttributeBuilder.BuildAttributeDetails(theatre.Attributes);
            // When Address is null, street, city, postal code and state code all stay null, and
            // the null-conditional also skips the abbreviation call.
            AddressLine1 = theatre.Address?.StreetAddress1;
            City = theatre.Address?.City;
            Distance = (decimal?)theatre.Distance;
            Latitude = (decimal?)theatre.Latitude;
            Longitude = (decimal?)theatre.Longitude;
            Name = theatre.Name;
            PostalCode = theatre.Address?.PostalCode;
            StateCode = theatre.Address?.StateProvince.GetAbbreviation();
            TheatreId = theatre.Id;
            Subtitle = theatre.Subtitle;
            // Only DeliveryToSeat and ExpressPickup carry over, in that order and each at most once however
            // often it appears; any other type is dropped. For example, [ExpressPickup, DeliveryToSeat, ExpressPickup]
            // becomes [DeliveryToSeat, ExpressPickup].
            var deliveryOptions = new List<Braretec.DeviceApi.Contracts.Core.Commerce.Requests.ConcessionDeliveryType>();
            if (theatre.ConcessionDeliveryTypes.Any(i => i == ConcessionDeliveryType.DeliveryToSeat))
            {
                deliveryOptions.Add(Braretec.DeviceApi.Contracts.Core.Commerce.Requests.ConcessionDeliveryType.DeliveryToSeat);
            }
            if (theatre.ConcessionDeliveryTypes.Any(i => i == ConcessionDeliveryType.ExpressPickup))
            {
                deliveryOptions.Add(Braretec.DeviceApi.Contracts.Core.Commerce.Requests.ConcessionDeliveryType.ExpressPickup);
            }
            ConcessionsDeliveryOptions = deliveryOptions;
            // Online concessions are on exactly when at least one delivery option was mapped.
            OnlineConcessions = ConcessionsDeliveryOptions.Any();
        }
    }
}
