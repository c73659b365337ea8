/*
 * Carries one theatre's listing data, such as location, contact details, features and concession
 * options, and reports itself as a Theatre catalog result. Unlike Movie it has no constructor, so
 * its lists stay null until assigned.
 */
using AonWeb.FluentHttp.Serialization;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using System;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class TheatreSummary : ResultWithResponseMetadata, IResultWithAttributes, ICatalogResult
    {
        /// <summary>
        /// Nullable, so a missing distance stays distinct from zero.
        /// </summary>
        public decimal? Distance { get; set; }

        public int TheatreId { get; set; }

        public string Name { get; set; }

        public string LongName { get; set; }

        public string Subtitle { get; set; }

        public string Brand { get; set; }

        public string GuestServicesPhoneNumber { get; set; }

        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string City { get; set; }

        /// <summary>
        /// Nullable decimals, so an unknown position stays distinct from the 0, 0 coordinate.
        /// </summary>
        public decimal? Latitude { get; set; }

        public decimal? Longitude { get; set; }

        public string PostalCode { get; set; }

        public string StateCode { get; set; }

        public string MarketName { get; set; }

        public LoyaltyVersion LoyaltyVersion { get; set; }

        public string Ticketable { get; set; }

        public Uri Icon { get; set; }

        public Uri Thumbnail { get; set; }

        public IList<AttributeDetail> Attributes { get; set; }

        /// <summary>
        /// A second attribute list beside Attributes. Only Attributes is exposed through
        /// IResultWithAttributes.
        /// </summary>
        public IList<AttributeDetail> AllAttributes { get; set; }

        [Obsolete("Replaced with ConcessionsDeliveryOptions array")]
        public bool DeliveryToSeat { get; set; }
        
        public IEnumerable<ConcessionDeliveryType> ConcessionsDeliveryOptions { get; set; }

        public bool OnlineConcessions { get; set; }

        /// <summary>
        /// Nullable, so the value can stay unset apart from true and false.
        /// </summary>
        public bool? UserFavoriteTheatre { get; set; }

        public int SubscriptionUsageTier { get; set; }

        public IList<AttributeDetails> TheatreAttributes { get; set; }

        public bool HasMultipleKitchens { get; set; }

        /// <summary>
        /// Returns Attributes, not AllAttributes, so interface consumers see only that list.
        /// </summary>
        IEnumerable<IAttributeCode> IResultWithAttributes.Attributes => Attributes;

        CatalogResultType ICatalogResult.ResultType => CatalogResultType.Theatre;
    }
}
