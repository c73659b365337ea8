/*
 * Converts three kinds of theatre record from the API contracts into app-side TheatreSummary or
 * TheatreDetail objects for display. The three extension overloads copy identity, name,
 * coordinates and postal address into a summary. That summary is either new or a caller-supplied
 * instance, which is overwritten field by field. Only the favourite-theatre overload also works
 * out food-ordering options. The static overload builds a richer TheatreDetail from a detail
 * record, adding brand, outage state, delivery options and two attribute lists whose URL strings
 * become Uri objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Common.Enumerations;
using Theatres = BelvoFen.Api.Contracts.Theatres;
using Accounts = BelvoFen.Api.Contracts.Accounts;
using Common = BelvoFen.Api.Contracts.Common;

namespace CyroRen.Builders
{
    public static class TheatreBuilder
    {
        /// <summary>
        /// Fills summary fields from a nearby-theatre record. If an existing output is passed, it
        /// is updated in place and that same object is returned. Fields not written here, such as
        /// ConcessionsDeliveryOptions, keep their previous values. Address is read without a null
        /// check, so the record must have one.
        /// </summary>
        public static TheatreSummary BuildTheatreSummary(this Theatres.LocationTheatre theatre, TheatreSummary output = null)
        {
            if (theatre == null)
            {
                throw new ArgumentNullException(nameof(theatre));
            }

            if (output == null)
            {
                output = new TheatreSummary();
            }

            output.TheatreId = theatre.Id;
            output.Name = theatre.Name;
            output.Subtitle = theatre.Subtitle;
            // A null coordinate or distance stays null. Otherwise its value is cast to decimal, so
            // every overload produces the same nullable decimal shape.
            output.Latitude = theatre.Latitude != null ? (decimal?)theatre.Latitude.Value : null;
            output.Longitude = theatre.Longitude != null ? (decimal?)theatre.Longitude.Value : null;
            output.Distance = theatre.Distance != null ? (decimal?)theatre.Distance.Value : null;
            output.AddressLine1 = theatre.Address.StreetAddress1;
            output.AddressLine2 = theatre.Address.StreetAddress2;
            output.City = theatre.Address.City;
            output.StateCode = theatre.Address.StateProvince.GetAbbreviation();
            output.PostalCode = theatre.Address.PostalCode;
            return output;
        }

        /// <summary>
        /// Does the same mapping as the nearby-theatre overload, plus food-ordering options.
        /// ConcessionDeliveryTypes must be non-null, because Any throws on a null sequence.
        /// </summary>
        public static TheatreSummary BuildTheatreSummary(this Accounts.FavoriteTheatre theatre, TheatreSummary output = null)
        {
            if (theatre == null)
            {
                throw new ArgumentNullException(nameof(theatre));
            }

            if (output == null)
            {
                output = new TheatreSummary();
            }

            output.TheatreId = theatre.Id;
            output.Name = theatre.Name;
            output.Subtitle = theatre.Subtitle;
            output.Latitude = theatre.Latitude != null ? (decimal?)theatre.Latitude.Value : null;
            output.Longitude = theatre.Longitude != null ? (decimal?)theatre.Longitude.Value : null;
            output.Distance = theatre.Distance != null ? (decimal?)theatre.Distance.Value : null;
            output.AddressLine1 = theatre.Address.StreetAddress1;
            output.AddressLine2 = theatre.Address.StreetAddress2;
            output.City = theatre.Address.City;
            output.StateCode = theatre.Address.StateProvince.GetAbbreviation();
            output.PostalCode = theatre.Address.PostalCode;
            // The list is built from two membership checks, so it holds each option at most once
            // and always in DeliveryToSeat, ExpressPickup order. For example, source types [ExpressPickup, DeliveryToSeat,
            // ExpressPickup] give [DeliveryToSeat, ExpressPickup]. Any other delivery types are dropped.
            var concessionsDeliveryOptions = new List<ConcessionDeliveryType>();
            if (theatre.ConcessionDeliveryTypes.Any(i => i == Theatres.ConcessionDeliveryType.DeliveryToSeat))
            {
                concessionsDeliveryOptions.Add(ConcessionDeliveryType.DeliveryToSeat);
            }

            if (theatre.ConcessionDeliveryTypes.Any(i => i == Theatres.ConcessionDeliveryType.ExpressPickup))
            {
                concessionsDeliveryOptions.Add(ConcessionDeliveryType.ExpressPickup);
            }

            output.ConcessionsDeliveryOptions = concessionsDeliveryOptions;
            // Online ordering counts as available exactly when at least one recognised option was
            // found. An empty source list gives an empty option list and false.
            output.OnlineConcessions = concessionsDeliveryOptions.Any();
            return output;
        }

        /// <summary>
        /// Builds a summary from a detail record. Unlike the other overloads, it leaves Distance
        /// and the concession fields untouched.
        /// </summary>
        public static TheatreSummary BuildTheatreSummary(this Theatres.TheatreDetail theatre, TheatreSummary output = null)
        {
            if (theatre == null)
            {
                throw new ArgumentNullException(nameof(theatre));
            }

            if (output == null)
            {
                output = new TheatreSummary();
            }

            output.TheatreId = theatre.Id;
            output.Name = theatre.Name;
            output.Subtitle = theatre.Subtitle;
            output.Latitude = theatre.Latitude != null ? (decimal?)theatre.Latitude.Value : null;
            output.Longitude = theatre.Longitude != null ? (decimal?)theatre.Longitude.Value : null;
            output.AddressLine1 = theatre.Address.StreetAddress1;
            output.AddressLine2 = theatre.Address.StreetAddress2;
            output.City = theatre.Address.City;
            output.StateCode = theatre.Address.StateProvince.GetAbbreviation();
            output.PostalCode = theatre.Address.PostalCode;
            return output;
        }

        /// <summary>
        /// Builds a new TheatreDetail rather than a summary, and is called as
        /// TheatreBuilder.BuildTheatreSummary(detail). A missing Address leaves every address field
        /// null, including StateCode, because ?. short-circuits the whole GetAbbreviation chain.
        /// </summary>
        public static TheatreDetail BuildTheatreSummary(Theatres.TheatreDetail theatreDetail)
        {
            if (theatreDetail == null)
            {
                throw new ArgumentNullException(nameof(theatreDetail));
            }

            // ConcessionsDeliveryOptions is a deferred Select that maps every non-DeliveryToSeat value to
            // ExpressPickup, so it keeps duplicates and source order. Attributes and AllAttributes are
            // materialised with ToList and must be non-null. An empty URL string becomes a null
            // Uri. A non-empty string that is not an absolute URI makes the Uri constructor throw,
            // which aborts the whole build.
            var theatre = new TheatreDetail()
            {
                TheatreId = theatreDetail.Id,
                Name = theatreDetail.Name,
                Subtitle = theatreDetail.Subtitle,
                Latitude = theatreDetail.Latitude != null ? (decimal?)theatreDetail.Latitude.Value : null,
                Longitude = theatreDetail.Longitude != null ? (decimal?)theatreDetail.Longitude.Value : null,
                AddressLine1 = theatreDetail.Address?.StreetAddress1,
                AddressLine2 = theatreDetail.Address?.StreetAddress2,
                City = theatreDetail.Address?.City,
                StateCode = theatreDetail.Address?.StateProvince.GetAbbreviation(),
                PostalCode = theatreDetail.Address?.PostalCode,
                Brand = theatreDetail.Brand,
                IsInOutage = theatreDetail.IsInOutage,
                OutageDescription = theatreDetail.OutageDescription,
                HasMultipleKitchens = theatreDetail.HasMultipleKitchens,
                ConcessionsDeliveryOptions = theatreDetail.ConcessionDeliveryTypes
                    .Select(c => (c == Theatres.ConcessionDeliveryType.DeliveryToSeat) ? ConcessionDeliveryType.DeliveryToSeat : ConcessionDeliveryType.ExpressPickup),
                Attributes = theatreDetail.Attributes.Select(a => new AttributeDetail()
                    {
                        Code = a.Code,
                        Description = a.Description,
                        DisplayOrder = a.DisplayOrder,
                        Name = a.Title,
                        Summary = a.ShortDescription,
                        Url = string.IsNullOrEmpty(a.WebsiteUrl) ? null : new Uri(a.WebsiteUrl),
                        HeroImage = string.IsNullOrEmpty(a.ImageUrl) ? null : new Uri(a.ImageUrl),
                        Icon = string.IsNullOrEmpty(a.IconUrl) ? null : new Uri(a.IconUrl)
                    }).ToList(),

                AllAttributes = theatreDetail.AllAttributes.Select(a => new AttributeDetail()
                    {
                        Code = a.Code,
                        Description = a.Description,
                        DisplayOrder = a.DisplayOrder,
                        Name = a.Title,
                        Summary = a.ShortDescription,
                        Url = string.IsNullOrEmpty(a.WebsiteUrl) ? null : new Uri(a.WebsiteUrl),
                        HeroImage = string.IsNullOrEmpty(a.ImageUrl) ? null : new Uri(a.ImageUrl),
                        Icon = string.IsNullOrEmpty(a.IconUrl) ? null : new Uri(a.IconUrl)
                    }).ToList()
            };
            return theatre;
        }
    }
}
